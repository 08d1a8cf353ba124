using System;
using Android.Runtime;

namespace EvviRa.Media
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewController']"
	[Register ("com/evvira/media/MediaViewController", "", "EvviRa.Media.IMediaViewControllerInvoker")]
	public partial interface IMediaViewController : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewController']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:EvviRa.Media.IMediaViewControllerInvoker, EvviRa.dotnet.Android")]
		void Close ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewController']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("start", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStart_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Media.IMediaViewControllerInvoker, EvviRa.dotnet.Android")]
		void Start (string p0, string p1);
		
	}
}
