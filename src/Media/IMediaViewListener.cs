using Android.Runtime;

namespace EvviRa.Media
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewListener']"
	[Register ("com/evvira/media/MediaViewListener", "", "EvviRa.Media.IMediaViewListenerInvoker")]
	public partial interface IMediaViewListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewListener']/method[@name='onContentError' and count(parameter)=0]"
		[Register ("onContentError", "()V", "GetOnContentErrorHandler:EvviRa.Media.IMediaViewListenerInvoker, EvviRa.dotnet.Android")]
		void OnContentError ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewListener']/method[@name='onContentReady' and count(parameter)=0]"
		[Register ("onContentReady", "()V", "GetOnContentReadyHandler:EvviRa.Media.IMediaViewListenerInvoker, EvviRa.dotnet.Android")]
		void OnContentReady ();
		
	}
}
