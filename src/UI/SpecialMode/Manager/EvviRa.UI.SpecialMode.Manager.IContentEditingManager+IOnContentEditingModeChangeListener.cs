/*
 * Declares the Java listener for entering and leaving content-editing mode and turns its callbacks
 * into .NET events. The interface methods here have no bodies. Calls from Java go through handler
 * methods on IOnContentEditingModeChangeListenerInvoker, whose names appear in each Register
 * attribute. The Implementor raises OnEnterContentEditingModeHandler or
 * OnExitContentEditingModeHandler, wrapping the controller argument in an EventArgs object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager {
	public partial interface IContentEditingManager {

		/// <summary>
		/// Wraps the controller passed to onEnterContentEditingMode; P0 is null when Java passed
		/// null.
		/// </summary>
		public class EnterContentEditingModeEventArgs : global::System.EventArgs {

			public EnterContentEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0;
			public global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Wraps the controller passed to onExitContentEditingMode, which may also be null.
		/// </summary>
		public class ExitContentEditingModeEventArgs : global::System.EventArgs {

			public ExitContentEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0;
			public global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? P0 {
				get { return this.p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager.OnContentEditingModeChangeListener']"
		[Register ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingModeChangeListenerInvoker")]
		public interface IOnContentEditingModeChangeListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager.OnContentEditingModeChangeListener']/method[@name='onEnterContentEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.ContentEditingController']]"
			[Register ("onEnterContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetOnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnEnterContentEditingMode (EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager.OnContentEditingModeChangeListener']/method[@name='onExitContentEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.ContentEditingController']]"
			[Register ("onExitContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetOnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnExitContentEditingMode (EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0);

		}

		/// <summary>
		/// Java-visible listener whose two callbacks call public EventHandler fields, with the
		/// stored sender as the source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/ContentEditingManager_OnContentEditingModeChangeListenerImplementor")]
		internal sealed class IOnContentEditingModeChangeListenerImplementor : global::Java.Lang.Object, IOnContentEditingModeChangeListener {

			object sender;

			public unsafe IOnContentEditingModeChangeListenerImplementor (object sender)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the constructor returns without creating a Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The Java constructor is started, the handle is taken over from the local
				// reference, and construction is finished, in this required order.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}


			/// <summary>
			/// Called from OnEnterContentEditingMode; a null field means the callback has no
			/// effect.
			/// </summary>
			public global::System.EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.EnterContentEditingModeEventArgs> OnEnterContentEditingModeHandler;

			public void OnEnterContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
			{
				// The local copy keeps the null check and the call consistent even if the field
				// changes concurrently.
				var __h = OnEnterContentEditingModeHandler;
				if (__h != null)
					__h (this.sender, new global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.EnterContentEditingModeEventArgs (p0));
			}


			public global::System.EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ExitContentEditingModeEventArgs> OnExitContentEditingModeHandler;

			public void OnExitContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
			{
				// Raises the exit handler, if one is set, with the controller wrapped in
				// ExitContentEditingModeEventArgs.
				var __h = OnExitContentEditingModeHandler;
				if (__h != null)
					__h (this.sender, new global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ExitContentEditingModeEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerImplementor value)
			{
				return value.OnEnterContentEditingModeHandler == null && value.OnExitContentEditingModeHandler == null;
			}
		}
	}
}
