/*
 * Wraps the serializable Java class com/evvira/ui/settings/SettingsOptions, which holds scroll
 * direction, scroll mode, layout mode, theme mode, a screen timeout in milliseconds, a set of
 * visible items and three boolean flags. The state lives only in the Java object; each property
 * getter and setter makes a fresh nonvirtual JNI call through the static _members table, and
 * nothing is cached on the managed side. The constructor sets all nine values at once. Afterwards
 * each can be changed on its own except VisibleItems, which has only a getter. Compare and Copy
 * pass straight through to the Java methods of the same names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Settings {
	//Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']"
	[global::Android.Runtime.Register ("com/evvira/ui/settings/SettingsOptions", DoNotGenerateAcw=true)]
	public partial class SettingsOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// This is the JNI class handle for com/evvira/ui/settings/SettingsOptions, shared by all
		/// instances through _members. The type also implements Java Serializable on the Java side.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the per-class _members table, so base machinery finds members on
				// SettingsOptions rather than on Java.Lang.Object.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold handle and the threshold type both come from _members, pairing this
			// Java class with typeof(SettingsOptions).
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SettingsOptions reference without creating a new Java object.
		/// transfer decides whether the wrapper takes over that reference.
		/// </summary>
		protected SettingsOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		//Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/constructor[@name='SettingsOptions' and count(parameter)=9 and parameter[1][@type='com.evvira.configuration.page.PageScrollDirection'] and parameter[2][@type='com.evvira.configuration.page.PageScrollMode'] and parameter[3][@type='com.evvira.configuration.page.PageLayoutMode'] and parameter[4][@type='com.evvira.configuration.theming.ThemeMode'] and parameter[5][@type='long'] and parameter[6][@type='java.util.EnumSet'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
		[Register (".ctor", "(Lcom/evvira/configuration/page/PageScrollDirection;Lcom/evvira/configuration/page/PageScrollMode;Lcom/evvira/configuration/page/PageLayoutMode;Lcom/evvira/configuration/theming/ThemeMode;JLjava/util/EnumSet;ZZZ)V", "")]
		public unsafe SettingsOptions (global::EvviRa.Configuration.Page.PageScrollDirection? scrollDirection, global::EvviRa.Configuration.Page.PageScrollMode? scrollMode, global::EvviRa.Configuration.Page.PageLayoutMode? layoutMode, global::EvviRa.Configuration.Theming.ThemeMode? themeMode, long screenTimeoutMillis, global::Java.Util.EnumSet? visibleItems, bool snapToPoint, bool snapToSelf, bool showSmartGuides) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means a Java object already backs this wrapper, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Nine slots in signature order. The JNI letters J and Z mark slot 4 as a long and
				// slots 6 to 8 as booleans, which are passed by value rather than as handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Each reference-typed setting must be a Java.Lang.Object wrapper. A null becomes
				// a Java null and is not replaced by a default on this side.
				__args [0] = new JniArgumentValue (scrollDirection == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollDirection).Handle);
				__args [1] = new JniArgumentValue (scrollMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollMode).Handle);
				__args [2] = new JniArgumentValue (layoutMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) layoutMode).Handle);
				__args [3] = new JniArgumentValue (themeMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeMode).Handle);
				// The timeout goes to Java unchanged as a 64-bit long. Nothing here checks the
				// range, so zero or negative values reach the Java constructor as given.
				__args [4] = new JniArgumentValue (screenTimeoutMillis);
				__args [5] = new JniArgumentValue (visibleItems == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibleItems).Handle);
				__args [6] = new JniArgumentValue (snapToPoint);
				__args [7] = new JniArgumentValue (snapToSelf);
				__args [8] = new JniArgumentValue (showSmartGuides);
				// Allocation, binding and construction must use the same signature string in all
				// three steps. The handle is bound with TransferLocalRef before
				// FinishCreateInstance runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/configuration/page/PageScrollDirection;Lcom/evvira/configuration/page/PageScrollMode;Lcom/evvira/configuration/page/PageLayoutMode;Lcom/evvira/configuration/theming/ThemeMode;JLjava/util/EnumSet;ZZZ)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/configuration/page/PageScrollDirection;Lcom/evvira/configuration/page/PageScrollMode;Lcom/evvira/configuration/page/PageLayoutMode;Lcom/evvira/configuration/theming/ThemeMode;JLjava/util/EnumSet;ZZZ)V", this, __args);
			} finally {
				// Only the five reference arguments are kept alive. The long and the three
				// booleans were copied by value into __args and hold no handle.
				global::System.GC.KeepAlive (scrollDirection);
				global::System.GC.KeepAlive (scrollMode);
				global::System.GC.KeepAlive (layoutMode);
				global::System.GC.KeepAlive (themeMode);
				global::System.GC.KeepAlive (visibleItems);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='getLayoutMode' and count(parameter)=0]"
		public unsafe global::EvviRa.Configuration.Page.PageLayoutMode LayoutMode {
			[Register ("getLayoutMode", "()Lcom/evvira/configuration/page/PageLayoutMode;", "")] get {
				const string __id = "getLayoutMode.()Lcom/evvira/configuration/page/PageLayoutMode;";
				// Each read calls getLayoutMode on the Java object. GetObject then takes over the
				// returned local reference and wraps it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLayoutMode", "(Lcom/evvira/configuration/page/PageLayoutMode;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null; whether that is accepted is up to
					// setLayoutMode.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLayoutMode.(Lcom/evvira/configuration/page/PageLayoutMode;)V", this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java setter returns, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='getScreenTimeoutMillis' and count(parameter)=0]"
		public unsafe long ScreenTimeoutMillis {
			[Register ("getScreenTimeoutMillis", "()J", "")] get {
				const string __id = "getScreenTimeoutMillis.()J";
				// The Java long comes back directly; a primitive involves no wrapper and no
				// reference ownership.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
			[Register ("setScreenTimeoutMillis", "(J)V", "")] set {
				const string __id = "setScreenTimeoutMillis.(J)V";
				// No try/finally is needed because the long argument carries no Java handle that
				// could be collected during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='getScrollDirection' and count(parameter)=0]"
		public unsafe global::EvviRa.Configuration.Page.PageScrollDirection ScrollDirection {
			[Register ("getScrollDirection", "()Lcom/evvira/configuration/page/PageScrollDirection;", "")] get {
				const string __id = "getScrollDirection.()Lcom/evvira/configuration/page/PageScrollDirection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same get pattern as LayoutMode, against getScrollDirection; the set half mirrors
				// setLayoutMode.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScrollDirection", "(Lcom/evvira/configuration/page/PageScrollDirection;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScrollDirection.(Lcom/evvira/configuration/page/PageScrollDirection;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='getScrollMode' and count(parameter)=0]"
		public unsafe global::EvviRa.Configuration.Page.PageScrollMode ScrollMode {
			[Register ("getScrollMode", "()Lcom/evvira/configuration/page/PageScrollMode;", "")] get {
				const string __id = "getScrollMode.()Lcom/evvira/configuration/page/PageScrollMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same get and set pattern again, bound to getScrollMode and setScrollMode.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScrollMode", "(Lcom/evvira/configuration/page/PageScrollMode;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScrollMode.(Lcom/evvira/configuration/page/PageScrollMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='getShowSmartGuides' and count(parameter)=0]"
		public unsafe bool ShowSmartGuides {
			[Register ("getShowSmartGuides", "()Z", "")] get {
				const string __id = "getShowSmartGuides.()Z";
				// Boolean properties use InvokeNonvirtualBooleanMethod. The Z in the signature
				// must match the Java return type, or the method lookup fails.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShowSmartGuides", "(Z)V", "")] set {
				const string __id = "setShowSmartGuides.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is passed by value, so this setter has no KeepAlive step.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='getSnapToPoint' and count(parameter)=0]"
		public unsafe bool SnapToPoint {
			[Register ("getSnapToPoint", "()Z", "")] get {
				const string __id = "getSnapToPoint.()Z";
				// Same boolean get pattern, read from getSnapToPoint on every access.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSnapToPoint", "(Z)V", "")] set {
				const string __id = "setSnapToPoint.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='getSnapToSelf' and count(parameter)=0]"
		public unsafe bool SnapToSelf {
			[Register ("getSnapToSelf", "()Z", "")] get {
				const string __id = "getSnapToSelf.()Z";
				// Same boolean pattern for getSnapToSelf; the setter below passes the flag by
				// value.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSnapToSelf", "(Z)V", "")] set {
				const string __id = "setSnapToSelf.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='getThemeMode' and count(parameter)=0]"
		public unsafe global::EvviRa.Configuration.Theming.ThemeMode ThemeMode {
			[Register ("getThemeMode", "()Lcom/evvira/configuration/theming/ThemeMode;", "")] get {
				const string __id = "getThemeMode.()Lcom/evvira/configuration/theming/ThemeMode;";
				// ThemeMode comes from the theming package rather than the page package, so its
				// signature strings name that package path.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThemeMode", "(Lcom/evvira/configuration/theming/ThemeMode;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setThemeMode.(Lcom/evvira/configuration/theming/ThemeMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='getVisibleItems' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet VisibleItems {
			[Register ("getVisibleItems", "()Ljava/util/EnumSet;", "")] get {
				const string __id = "getVisibleItems.()Ljava/util/EnumSet;";
				// Only getVisibleItems is bound, so the property is read-only here. The C# type is
				// an untyped Java.Util.EnumSet that does not state its element type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.settings.SettingsOptions']]"
		[Register ("compare", "(Lcom/evvira/ui/settings/SettingsOptions;)Z", "")]
		public unsafe bool Compare (global::EvviRa.UI.Settings.SettingsOptions? other)
		{
			const string __id = "compare.(Lcom/evvira/ui/settings/SettingsOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Returns whatever boolean the Java compare method produces. A null other is
				// passed as a Java null, and the Java method decides the result in that case.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive until compare returns, so its handle stays valid.
				global::System.GC.KeepAlive (other);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsOptions']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/evvira/ui/settings/SettingsOptions;", "")]
		public unsafe global::EvviRa.UI.Settings.SettingsOptions Copy ()
		{
			const string __id = "copy.()Lcom/evvira/ui/settings/SettingsOptions;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Calls the Java copy method and wraps the returned reference, taking ownership of the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The single registry every member of SettingsOptions goes through. Its name-and-signature
		/// strings must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/settings/SettingsOptions", typeof (SettingsOptions));
	}
}
