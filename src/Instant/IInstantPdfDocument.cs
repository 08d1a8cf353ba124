using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.instant.document']/interface[@name='InstantPdfDocument']"
	[Register ("com/evvira/instant/document/InstantPdfDocument", "", "EvviRa.Instant.IInstantPdfDocumentInvoker")]
	public partial interface IInstantPdfDocument : IJavaObject, IJavaPeerable {
	}
}
