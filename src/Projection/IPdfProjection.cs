using Android.Graphics;
using Android.Runtime;

namespace EvviRa.Projection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.projection']/interface[@name='PdfProjection']"
	[Register ("com/evvira/projection/PdfProjection", "", "EvviRa.Projection.IPdfProjectionInvoker")]
	public partial interface IPdfProjection : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='PdfProjection']/method[@name='getNormalizedToRawTransformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNormalizedToRawTransformation", "(I)Landroid/graphics/Matrix;", "GetGetNormalizedToRawTransformation_IHandler:EvviRa.Projection.IPdfProjectionInvoker, EvviRa.dotnet.Android")]
		Matrix? GetNormalizedToRawTransformation (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='PdfProjection']/method[@name='getRawToNormalizedTransformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRawToNormalizedTransformation", "(I)Landroid/graphics/Matrix;", "GetGetRawToNormalizedTransformation_IHandler:EvviRa.Projection.IPdfProjectionInvoker, EvviRa.dotnet.Android")]
		Matrix? GetRawToNormalizedTransformation (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='PdfProjection']/method[@name='toNormalizedPoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int']]"
		[Register ("toNormalizedPoint", "(Landroid/graphics/PointF;I)Landroid/graphics/PointF;", "GetToNormalizedPoint_Landroid_graphics_PointF_IHandler:EvviRa.Projection.IPdfProjectionInvoker, EvviRa.dotnet.Android")]
		PointF? ToNormalizedPoint (PointF p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='PdfProjection']/method[@name='toPdfRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int']]"
		[Register ("toPdfRect", "(Landroid/graphics/RectF;I)Landroid/graphics/RectF;", "GetToPdfRect_Landroid_graphics_RectF_IHandler:EvviRa.Projection.IPdfProjectionInvoker, EvviRa.dotnet.Android")]
		RectF? ToPdfRect (RectF p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='PdfProjection']/method[@name='toRawPoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int']]"
		[Register ("toRawPoint", "(Landroid/graphics/PointF;I)Landroid/graphics/PointF;", "GetToRawPoint_Landroid_graphics_PointF_IHandler:EvviRa.Projection.IPdfProjectionInvoker, EvviRa.dotnet.Android")]
		PointF? ToRawPoint (PointF p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='PdfProjection']/method[@name='toRawRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int']]"
		[Register ("toRawRect", "(Landroid/graphics/RectF;I)Landroid/graphics/RectF;", "GetToRawRect_Landroid_graphics_RectF_IHandler:EvviRa.Projection.IPdfProjectionInvoker, EvviRa.dotnet.Android")]
		RectF? ToRawRect (RectF p0, int p1);
		
	}
}
