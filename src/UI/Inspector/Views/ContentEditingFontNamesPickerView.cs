/*
 * Wraps a Java font-name picker so managed code can create it and use it as a
 * FontPickerInspectorDetailView. The public constructor turns its managed arguments into JNI
 * handles and creates the Java object through the shared _members cache. It then binds the new
 * handle to this peer and frees the temporary list reference. Every JNI lookup in the class goes
 * through _members, which is keyed by the Java class name it was built with.
 */
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using Java.Interop;
using EvviRa.UI.Fonts;
using System;
using System.Collections.Generic;
using static EvviRa.UI.Inspector.Views.FontPickerInspectorView;

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontNamesPickerView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ContentEditingFontNamesPickerView", DoNotGenerateAcw=true)]
	public class ContentEditingFontNamesPickerView : global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView {
		/// <summary>
		/// Caches the Java class and its member IDs under this class name. class_ref, the threshold
		/// members and the constructor all read it, so the string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ContentEditingFontNamesPickerView", typeof (ContentEditingFontNamesPickerView));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base peer logic compares the runtime type against ThresholdType and ThresholdClass
		/// to tell whether an instance is exactly this class or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No new Java instance is
		/// created, and transfer says whether this peer takes over the reference it is given.
		/// </summary>
		protected ContentEditingFontNamesPickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontNamesPickerView']/constructor[@name='ContentEditingFontNamesPickerView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.ui.fonts.Font&gt;'] and parameter[3][@type='com.evvira.ui.fonts.Font'] and parameter[4][@type='com.evvira.ui.inspector.views.FontPickerInspectorView.FontPickerListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", "")]
		public unsafe ContentEditingFontNamesPickerView (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font>? fonts, global::EvviRa.UI.Fonts.Font? defaultValue, global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already attached to a Java object, for example
			// when Java itself started construction. In that case a second Java instance is not
			// built.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a Java list and returns a local reference, which the
			// finally block frees.
			IntPtr native_fonts = global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.ToLocalJniHandle (fonts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Context and listener are interface-typed, so they are cast to Java.Lang.Object
				// to reach a handle; a null argument becomes a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fonts);
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : defaultValue.Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Start, SetHandle and Finish must run in this order. The peer receives its handle
				// before the Java constructor completes, so calls back into managed code during
				// construction can find it. Passing GetType() lets a managed subclass be created
				// as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the list reference is not leaked. The
				// KeepAlive calls keep each wrapper, and with it the handle placed in __args, from
				// being collected before the JNI call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fonts);
				GC.KeepAlive (context);
				GC.KeepAlive (fonts);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (listener);
			}
		}
	}
}
