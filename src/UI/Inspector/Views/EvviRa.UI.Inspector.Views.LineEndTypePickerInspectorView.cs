/*
 * Exposes a Java FrameLayout-based line end type picker to .NET. The public constructor marshals a
 * label, the list of available types, a default type, a line-start flag and a listener into one
 * Java constructor call, then frees the temporary JNI references it created. OnItemPicked calls
 * the Java method of the same name, and its n_ handler lets Java reach a managed override of it.
 * The listener interface and event arguments it uses are declared in the other part of this
 * partial class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView", DoNotGenerateAcw=true)]
	public partial class LineEndTypePickerInspectorView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// One shared table per type resolves and caches the Java class and method lookups that
		/// OnItemPicked and the constructor use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView", typeof (LineEndTypePickerInspectorView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java picker that already exists, borrowing or taking over the reference as
		/// transfer says.
		/// </summary>
		protected LineEndTypePickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for Java calls of onItemPicked, built once by the handler getter
		/// below and then reused.
		/// </summary>
		static Delegate cb_onItemPicked_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		static Delegate GetOnItemPicked_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_onItemPicked_Lcom_evvira_annotations_LineEndType_ == null)
				cb_onItemPicked_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemPicked_Lcom_evvira_annotations_LineEndType_);
			return cb_onItemPicked_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Called from Java with borrowed handles. It converts the picked item to its managed peer
		/// and calls the virtual OnItemPicked, so an override in a managed subclass runs.
		/// </summary>
		static void n_OnItemPicked_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pickerItem)
		{
			LineEndTypePickerInspectorView __this = global::Java.Lang.Object.GetObject<LineEndTypePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType pickerItem = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_pickerItem, JniHandleOwnership.DoNotTransfer);
			__this.OnItemPicked (pickerItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView']/method[@name='onItemPicked' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.LineEndType']]"
		[Register ("onItemPicked", "(Lcom/evvira/annotations/LineEndType;)V", "GetOnItemPicked_Lcom_evvira_annotations_LineEndType_Handler")]
		protected virtual unsafe void OnItemPicked (global::EvviRa.Annotations.LineEndType pickerItem)
		{
			const string __id = "onItemPicked.(Lcom/evvira/annotations/LineEndType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (pickerItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) pickerItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item reachable until the Java call has used its handle.
				GC.KeepAlive (pickerItem);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView']/constructor[@name='LineEndTypePickerInspectorView' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.LineEndType&gt;'] and parameter[4][@type='com.evvira.annotations.LineEndType'] and parameter[5][@type='boolean'] and parameter[6][@type='com.evvira.ui.inspector.views.LineEndTypePickerInspectorView.LineEndTypePickerListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/annotations/LineEndType;ZLcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener;)V", "")]
		public unsafe LineEndTypePickerInspectorView (global::Android.Content.Context context, string label, global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType> availableTypes, global::EvviRa.Annotations.LineEndType defaultType, bool isLineStart, global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached, which happens when the
			// runtime activates this peer for a Java-created instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java string reference for the label, which is freed in the finally
			// block.
			IntPtr native_label = JNIEnv.NewString (label);
			// Converts the managed list into a local reference to a Java list, which is also freed
			// in the finally block.
			IntPtr native_availableTypes = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (availableTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_availableTypes);
				__args [3] = new JniArgumentValue (defaultType == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultType).Handle);
				// The "Z" in the signature is a Java boolean, and isLineStart fills that slot.
				__args [4] = new JniArgumentValue (isLineStart);
				__args [5] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class
				// allocated instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/annotations/LineEndType;ZLcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so that callbacks made
				// during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/annotations/LineEndType;ZLcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener;)V", this, __args);
			} finally {
				// Both local references are freed even if construction throws, because JNI local
				// reference slots are limited.
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_availableTypes);
				// The managed arguments stay reachable until the Java constructor has finished
				// with their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (availableTypes);
				GC.KeepAlive (defaultType);
				GC.KeepAlive (listener);
			}
		}

	}
}
