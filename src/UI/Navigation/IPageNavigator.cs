/*
 * Exposes a Java page-navigation object to C# through the Android binding layer. Each member
 * carries a Register attribute with the Java method name and its JNI signature, and the runtime
 * uses these to route calls across JNI. For example, reading PageCount becomes a call to
 * getPageCount, which returns a Java int.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Navigation {

	[Register ("com/evvira/ui/navigation/PageNavigator", "", "EvviRa.UI.Navigation.IPageNavigatorInvoker")]
	public interface IPageNavigator : global::Android.Runtime.IJavaObject, IDisposable {

		[Register ("beginNavigation", "()V", "GetBeginNavigationHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.dotnet.Android")]
		void BeginNavigation ();

		[Register ("endNavigation", "()V", "GetEndNavigationHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.dotnet.Android")]
		void EndNavigation ();

		/// <summary>
		/// This method has the same Java name as the PageIndex setter below, and only the JNI
		/// signature tells them apart. Here "(IZ)V" takes an int and a boolean, while the setter's
		/// "(I)V" takes only the int, so each has its own handler name.
		/// </summary>
		[Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.dotnet.Android")]
		void SetPageIndex (int p0, bool p1);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.navigation']/class[@name='PageNavigator']/property[@name='navigationHistory']"
		global::EvviRa.UI.Navigation.NavigationBackStack NavigationHistory {
			[Register ("getNavigationHistory", "()Lcom/evvira/ui/navigation/NavigationBackStack;", "GetGetNavigationHistoryHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.navigation']/class[@name='PageNavigator']/property[@name='pageCount']"
		int PageCount {
			[Register ("getPageCount", "()I", "GetGetPageCountHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.navigation']/class[@name='PageNavigator']/property[@name='pageIndex']"
		int PageIndex {
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.dotnet.Android")] set;
		}
	}
}
