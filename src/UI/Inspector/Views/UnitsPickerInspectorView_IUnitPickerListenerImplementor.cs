/*
 * A Java-callable listener that turns each onUnitPicked call into a .NET event. OnUnitPicked wraps
 * the unit in UnitPickerEventArgs and invokes Handler with the sender captured at construction.
 * When Handler is null the call is dropped, and __IsEmpty reports that state.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Inspector.Views
{
	public partial class UnitsPickerInspectorView
	{
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/UnitsPickerInspectorView_UnitPickerListenerImplementor")]
		internal sealed partial class IUnitPickerListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView.IUnitPickerListener {
			object sender;

			public EventHandler<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView.UnitPickerEventArgs>? Handler;

			public unsafe IUnitPickerListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java instance through its no-argument constructor. The sender is
				// stored only after the Java object exists.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", base.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			#pragma warning disable 0169

			public void OnUnitPicked (global::EvviRa.Annotations.Measurements.Scale.UnitTo p0)
			{
				// Copying Handler to a local first means a handler removed by another thread
				// between the check and the call cannot cause a null dereference.
				EventHandler<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView.UnitPickerEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView.UnitPickerEventArgs (p0));
			}
			#pragma warning restore 0169

			internal static bool __IsEmpty (UnitsPickerInspectorView.IUnitPickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
