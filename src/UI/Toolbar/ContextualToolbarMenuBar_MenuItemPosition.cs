/*
 * Exposes the Java enum ContextualToolbarMenuBar$MenuItemPosition to C# as a class nested in the
 * menu bar. Its constants are read from the Java static fields on each access, and ValueOf and
 * Values call the enum's static methods. All of these go through the _members table for the enum
 * class. Instances are Java.Lang.Enum peers, not C# enum values.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Util;
using Java.Interop;
using Java.Lang;

namespace EvviRa.UI.Toolbar {
	public partial class ContextualToolbarMenuBar {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']"
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition", DoNotGenerateAcw=true)]
		public sealed partial class MenuItemPosition : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']/field[@name='START']"
			[Register ("START")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition Start {
				get {
					// Each read fetches the Java START field again and wraps it, taking over the
					// local reference; this class caches no managed copy.
					const string __id = "START.Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']/field[@name='END']"
			[Register ("END")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition End {
				get {
					// Reads END in the same way that Start reads START.
					const string __id = "END.Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot wrap handles as enum values; callers
			/// get instances from Start, End, ValueOf or Values.
			/// </summary>
			internal MenuItemPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Lookup table for the enum class; the $ in the name marks the Java nested type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition", typeof (MenuItemPosition));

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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report the enum class, so the runtime's
				// dispatch checks use it.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition ValueOf (string? name)
			{
				// Builds a Java string for the name as a local reference; the finally block
				// deletes it after the call, even if valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf requires the exact constant name, such as START. An unknown
					// name raises IllegalArgumentException and a null name raises
					// NullPointerException on the Java side, and these surface here as thrown
					// exceptions.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;";
				// Java's values() returns a new array on each call, and GetArray converts it into
				// a managed array of enum peers while taking over the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition));
			}

		}
	}
}
