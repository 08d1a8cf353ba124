/*
 * Exposes a Java enum of styling bar items to managed code through JNI. One peer-member table,
 * shared by the whole type, resolves the Java class, and every static lookup goes through it.
 * ValueOf and Values call the Java enum's static methods. The four properties read its static
 * fields. Each wraps the returned Java reference as a managed instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.UI.SpecialMode.Controller {
	/// <summary>
	///   <para>Enum holding all available content editing styling bar items.</para>
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/ui/special_mode/controller/ContentEditingStylingBarItem", DoNotGenerateAcw = true)]
	public sealed class ContentEditingStylingBarItem : global::Java.Lang.Enum {
		/// <summary>
		/// Pairs the Java class name with this managed type. Every handle, static call and field
		/// read below depends on this class name matching the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/special_mode/controller/ContentEditingStylingBarItem", typeof (ContentEditingStylingBarItem));

		internal static new IntPtr class_ref {
			get {
				// Hands out the raw class handle from the shared table; `new` hides the base
				// member of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:P/Invokes should not be used", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this type's own Java class handle from the shared table rather than a
			// base-class one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by reporting the managed type registered in the shared
			// table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists; `transfer` decides whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		internal ContentEditingStylingBarItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;", "")]
		public static unsafe global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem ValueOf (string? name)
		{
			// The lookup key is the method name followed by its JNI signature: one string
			// argument, returning this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;";
			// Makes a Java local string reference from the managed name.
			IntPtr native_name = JNIEnv.NewString (name);
			// The finally block deletes that reference, so it is released even when the Java call
			// throws, for example on an unknown name.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;", "")]
		public static unsafe global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;";
			// Passes null arguments because values takes none. The returned Java array is
			// converted into a managed array of wrappers, with the local reference handed over.
			return (ContentEditingStylingBarItem[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem));
		}


		// The following are fields from: com.evvira.ui.special_mode.controller.ContentEditingStylingBarItem

		[global::Android.Runtime.Register ("FONT_COLOR")]
		public static global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem FontColor {
			get {
				// The field key names the field and its type. Each get reads the static field
				// again through JNI and wraps the result.
				const string __id = "FONT_COLOR.Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FONT_NAME")]
		public static global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem FontName {
			get {
				// Same pattern as FontColor, reading the FONT_NAME field.
				const string __id = "FONT_NAME.Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FONT_SIZE")]
		public static global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem FontSize {
			get {
				// Same pattern, reading FONT_SIZE.
				const string __id = "FONT_SIZE.Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LINE_SPACING")]
		public static global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem LineSpacing {
			get {
				// Same pattern, reading LINE_SPACING.
				const string __id = "LINE_SPACING.Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
