using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views
{
	public partial class ScaleNameInspectorView
	{

		/// <summary>
		/// INameChangeListener
		/// </summary>
		/// <remarks>
		///  Interface for value change listener.
		/// </remarks>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ScaleNameInspectorView$NameChangeListener", "", "EvviRa.UI.Inspector.Views.ScaleNameInspectorView/INameChangeListenerInvoker")]
		public partial interface INameChangeListener : IJavaObject, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/interface[@name='ScaleNameInspectorView.NameChangeListener']/method[@name='onNameChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onNameChanged", "(Ljava/lang/String;)V", "GetOnNameChanged_Ljava_lang_String_Handler:EvviRa.UI.Inspector.Views.ScaleNameInspectorView/INameChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnNameChanged (string p0);
		}
	}
}
