using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace EvviRa.AnalyticsSdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.analytics']/interface[@name='AnalyticsClient']"
	[Register ("com/evvira/analytics/AnalyticsClient", "", "EvviRa.AnalyticsSdk.IAnalyticsClientInvoker")]
	public interface IAnalyticsClient : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.analytics']/interface[@name='AnalyticsClient']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler:EvviRa.AnalyticsSdk.IAnalyticsClientInvoker, EvviRa.dotnet.Android")]
		void OnEvent (string? p0, global::Android.OS.Bundle? p1);

	}
}
