/*
 * Exposes the Java interface com/evvira/javascript/JavaScriptProvider to .NET. Each member's
 * Register attribute gives the Java method name, its JNI signature and a connector naming a
 * handler on IJavaScriptProviderInvoker. A call on a .NET instance of this interface is routed
 * through that mapping to the matching Java method. Document-level scripts can be run two ways:
 * ExecuteDocumentLevelScripts returns nothing (JNI "()V"), while ExecuteDocumentLevelScriptsAsync
 * returns an RxJava3 Completable.
 */
using Android.Runtime;

namespace EvviRa.Javascript
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.javascript']/interface[@name='JavaScriptProvider']"
	[Register ("com/evvira/javascript/JavaScriptProvider", "", "EvviRa.Javascript.IJavaScriptProviderInvoker")]
	public partial interface IJavaScriptProvider : IJavaObject {
		
		/// <summary>
		/// This one property covers two Java methods: its getter maps to isJavaScriptEnabled "()Z"
		/// and its setter maps to setJavaScriptEnabled "(Z)V". Z is the JNI code for boolean. Each
		/// accessor needs its own Register attribute so that both directions reach Java.
		/// </summary>
		bool JavaScriptEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.javascript']/interface[@name='JavaScriptProvider']/method[@name='isJavaScriptEnabled' and count(parameter)=0]"
			[Register ("isJavaScriptEnabled", "()Z", "GetIsJavaScriptEnabledHandler:EvviRa.Javascript.IJavaScriptProviderInvoker, EvviRa.dotnet.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.javascript']/interface[@name='JavaScriptProvider']/method[@name='setJavaScriptEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler:EvviRa.Javascript.IJavaScriptProviderInvoker, EvviRa.dotnet.Android")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.javascript']/interface[@name='JavaScriptProvider']/method[@name='executeDocumentLevelScripts' and count(parameter)=0]"
		[Register ("executeDocumentLevelScripts", "()V", "GetExecuteDocumentLevelScriptsHandler:EvviRa.Javascript.IJavaScriptProviderInvoker, EvviRa.dotnet.Android")]
		void ExecuteDocumentLevelScripts ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.javascript']/interface[@name='JavaScriptProvider']/method[@name='executeDocumentLevelScriptsAsync' and count(parameter)=0]"
		[Register ("executeDocumentLevelScriptsAsync", "()Lio/reactivex/rxjava3/core/Completable;", "GetExecuteDocumentLevelScriptsAsyncHandler:EvviRa.Javascript.IJavaScriptProviderInvoker, EvviRa.dotnet.Android")]
		ReactiveX.RxJava3.Core.Completable ExecuteDocumentLevelScriptsAsync ();
		
	}
}
