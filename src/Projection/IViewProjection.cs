using Android.Graphics;
using Android.Runtime;

namespace EvviRa.Projection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.projection']/interface[@name='ViewProjection']"
	[Register ("com/evvira/projection/ViewProjection", "", "EvviRa.Projection.IViewProjectionInvoker")]
	public partial interface IViewProjection : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='ViewProjection']/method[@name='getPageToViewTransformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Matrix']]"
		[Register ("getPageToViewTransformation", "(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;", "GetGetPageToViewTransformation_ILandroid_graphics_Matrix_Handler:EvviRa.Projection.IViewProjectionInvoker, EvviRa.dotnet.Android")]
		Matrix? GetPageToViewTransformation (int p0, Matrix? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='ViewProjection']/method[@name='getViewToPageTransformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Matrix']]"
		[Register ("getViewToPageTransformation", "(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;", "GetGetViewToPageTransformation_ILandroid_graphics_Matrix_Handler:EvviRa.Projection.IViewProjectionInvoker, EvviRa.dotnet.Android")]
		Matrix? GetViewToPageTransformation (int p0, Matrix? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='ViewProjection']/method[@name='toPdfPoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int']]"
		[Register ("toPdfPoint", "(Landroid/graphics/PointF;I)V", "GetToPdfPoint_Landroid_graphics_PointF_IHandler:EvviRa.Projection.IViewProjectionInvoker, EvviRa.dotnet.Android")]
		void ToPdfPoint (PointF p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='ViewProjection']/method[@name='toPdfRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int']]"
		[Register ("toPdfRect", "(Landroid/graphics/RectF;I)V", "GetToPdfRect_Landroid_graphics_RectF_IHandler:EvviRa.Projection.IViewProjectionInvoker, EvviRa.dotnet.Android")]
		void ToPdfRect (RectF p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='ViewProjection']/method[@name='toViewPoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int']]"
		[Register ("toViewPoint", "(Landroid/graphics/PointF;I)V", "GetToViewPoint_Landroid_graphics_PointF_IHandler:EvviRa.Projection.IViewProjectionInvoker, EvviRa.dotnet.Android")]
		void ToViewPoint (PointF p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.projection']/interface[@name='ViewProjection']/method[@name='toViewRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int']]"
		[Register ("toViewRect", "(Landroid/graphics/RectF;I)V", "GetToViewRect_Landroid_graphics_RectF_IHandler:EvviRa.Projection.IViewProjectionInvoker, EvviRa.dotnet.Android")]
		void ToViewRect (RectF p0, int p1);
		
	}
}
