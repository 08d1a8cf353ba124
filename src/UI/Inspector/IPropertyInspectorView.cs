/*
 * Exposes a Java property inspector view interface to C#, with each member tied to its Java method
 * by name and JNI signature through Register attributes. The heights, View, BindController and
 * UnbindController members carry no body and must be supplied by implementers.
 * IsViewStateRestorationEnabled, OnHidden and OnShown have default bodies that call the Java
 * method through the shared _members table. For calls coming from Java, each Get...Handler builds
 * and caches a delegate around a static n_ callback, which finds the managed object and runs the
 * same member on it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Delegate = System.Delegate;

namespace EvviRa.UI.Inspector {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']"
	[Register ("com/evvira/ui/inspector/PropertyInspectorView", "", "EvviRa.UI.Inspector.IPropertyInspectorViewInvoker")]
	public interface IPropertyInspectorView : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Member table for the Java type, shared by every default body below; its methods are
		/// found by "name.signature" id strings.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorView", typeof (IPropertyInspectorView), true);

		/// <summary>
		/// The JNI signature "()I" means the Java getter takes no arguments and returns an int.
		/// </summary>
		int PropertyInspectorMaxHeight {
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.dotnet.Android")] get;
		}


		/// <summary>
		/// Same getter pattern as the maximum height, mapped to getPropertyInspectorMinHeight.
		/// </summary>
		int PropertyInspectorMinHeight {
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.dotnet.Android")] get;
		}


		int SuggestedHeight {
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.dotnet.Android")] get;
		}


		/// <summary>
		/// The signature "()Landroid/view/View;" returns an Android View object, so this property
		/// is typed as Android.Views.View.
		/// </summary>
		Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.dotnet.Android")]
		void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.dotnet.Android")]
		void UnbindController ();

		/// <summary>
		/// Null until the handler is first asked for; afterwards the same delegate is returned on
		/// every request.
		/// </summary>
		private static Delegate? cb_isViewStateRestorationEnabled;
		private static Delegate GetIsViewStateRestorationEnabledHandler ()
		{
			// Built only on first use, so no delegate exists unless Java-side registration asks
			// for one.
			if (cb_isViewStateRestorationEnabled is null)
				cb_isViewStateRestorationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewStateRestorationEnabled);
			return cb_isViewStateRestorationEnabled;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer for native__this without taking over the JNI
		/// handle (DoNotTransfer), then reads the property on it.
		/// </summary>
		private static bool n_IsViewStateRestorationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsViewStateRestorationEnabled;
		}

		/// <summary>
		/// Unlike the abstract members, its Register attribute names a handler on this interface
		/// itself, so the default body is reachable from Java.
		/// </summary>
		unsafe bool IsViewStateRestorationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='isViewStateRestorationEnabled' and count(parameter)=0]"
			[Register ("isViewStateRestorationEnabled", "()Z", "GetIsViewStateRestorationEnabledHandler:EvviRa.UI.Inspector.IPropertyInspectorView, EvviRa.dotnet.Android")]
			get {
				// "()Z" marks a Java method with no arguments returning boolean; the id must match
				// the Java method exactly for lookup to succeed.
				const string __id = "isViewStateRestorationEnabled.()Z";
		// Virtual dispatch means a Java-side override of isViewStateRestorationEnabled is the one
		// that runs; null passes no arguments.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_onHidden;
		/// <summary>
		/// Same caching pattern as the restoration handler, wrapping the void callback n_OnHidden.
		/// </summary>
		private static Delegate GetOnHiddenHandler ()
		{
			if (cb_onHidden is null)
				cb_onHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHidden);
			return cb_onHidden;
		}

		private static void n_OnHidden (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java onHidden call to the managed implementation of OnHidden.
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnHidden ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='onHidden' and count(parameter)=0]"
		[Register ("onHidden", "()V", "GetOnHiddenHandler:EvviRa.UI.Inspector.IPropertyInspectorView, EvviRa.dotnet.Android")]
		unsafe void OnHidden ()
		{
			const string __id = "onHidden.()V";
			try {
				// No arguments are marshalled, so null is passed as the argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate? cb_onShown;
		/// <summary>
		/// Caches the delegate for onShown the same way as for onHidden.
		/// </summary>
		private static Delegate GetOnShownHandler ()
		{
			if (cb_onShown is null)
				cb_onShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShown);
			return cb_onShown;
		}

		private static void n_OnShown (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java onShown call to the managed OnShown.
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnShown ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='onShown' and count(parameter)=0]"
		[Register ("onShown", "()V", "GetOnShownHandler:EvviRa.UI.Inspector.IPropertyInspectorView, EvviRa.dotnet.Android")]
		unsafe void OnShown ()
		{
			const string __id = "onShown.()V";
			try {
				// Calls Java onShown virtually, with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
