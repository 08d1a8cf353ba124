/*
 * Wraps a Java object that holds two 64-bit color values and a nested ToolbarPopupColors object.
 * Construction, getters, positional accessors and Copy all reach Java through JNI via the static
 * _members table. One argument is itself a managed wrapper of another Java object. Its handle is
 * passed across, a null becomes a Java null, and GC.KeepAlive holds it until the JNI call ends.
 * Values that come back as objects are turned into managed wrappers with GetObject, which takes
 * over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.Theme {
	/// <summary>
	/// Maps this type to the Java class by its JNI name; no Java wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/compose/theme/MainToolbarColors", DoNotGenerateAcw=true)]
	public sealed class MainToolbarColors : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle from _members; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's lookup table so member calls resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exact Java class and managed type for the base peer logic; the sealed class keeps them
		/// equal to the instance's own type.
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
		/// Wrapping constructor the runtime uses for existing Java instances, such as those
		/// returned by Copy or Popup.
		/// </summary>
		internal MainToolbarColors (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object from two color longs, a popup colors object and a marker, passed
		/// in signature order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JJLcom/evvira/compose/theme/ToolbarPopupColors;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe MainToolbarColors (long backgroundColor, long textColor, global::EvviRa.Compose.Theme.ToolbarPopupColors? popup, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in signature order: two J (long) entries, then two object references.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (backgroundColor);
				__args [1] = new JniArgumentValue (textColor);
				// Passes the popup wrapper's Java handle, or zero so Java receives null; the cast
				// reaches the Handle of Java.Lang.Object.
				__args [2] = new JniArgumentValue (popup == null ? IntPtr.Zero : ((global::Java.Lang.Object) popup).Handle);
				__args [3] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJLcom/evvira/compose/theme/ToolbarPopupColors;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Handle is bound before FinishCreateInstance runs against this; the wrapper takes
				// over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJLcom/evvira/compose/theme/ToolbarPopupColors;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until creation ends, so their handles remain valid
				// during the JNI calls, even when an exception is thrown.
				global::System.GC.KeepAlive (popup);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
		/// <summary>
		/// Raw background color long from the Java getter with Kotlin's mangled name.
		/// </summary>
		public unsafe long BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='MainToolbarColors']/method[@name='getBackgroundColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackgroundColor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getBackgroundColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Nested popup colors as a managed wrapper, read through an object-returning Java getter.
		/// </summary>
		public unsafe global::EvviRa.Compose.Theme.ToolbarPopupColors Popup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='MainToolbarColors']/method[@name='getPopup' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPopup", "()Lcom/evvira/compose/theme/ToolbarPopupColors;", "")]
			get {
				const string __id = "getPopup.()Lcom/evvira/compose/theme/ToolbarPopupColors;";
				// GetObject takes over the returned local reference and wraps it in a managed
				// ToolbarPopupColors.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.ToolbarPopupColors> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw text color long, read like BackgroundColor.
		/// </summary>
		public unsafe long TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='MainToolbarColors']/method[@name='getTextColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextColor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getTextColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='MainToolbarColors']/method[@name='component1-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1-0d7_KjU", "()J", "")]
		public unsafe long Component1 ()
		{
			// Positional accessors follow constructor order: Component1 is backgroundColor,
			// Component2 textColor and Component3 popup.
			const string __id = "component1-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='MainToolbarColors']/method[@name='component2-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2-0d7_KjU", "()J", "")]
		public unsafe long Component2 ()
		{
			const string __id = "component2-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='MainToolbarColors']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/evvira/compose/theme/ToolbarPopupColors;", "")]
		public unsafe global::EvviRa.Compose.Theme.ToolbarPopupColors? Component3 ()
		{
			// The third component is an object, so it goes through InvokeNonvirtualObjectMethod
			// and GetObject, not an Int64 call.
			const string __id = "component3.()Lcom/evvira/compose/theme/ToolbarPopupColors;";
			return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.ToolbarPopupColors> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='MainToolbarColors']/method[@name='copy-jxsXWHM' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.evvira.compose.theme.ToolbarPopupColors']]"
		[global::Android.Runtime.Register ("copy-jxsXWHM", "(JJLcom/evvira/compose/theme/ToolbarPopupColors;)Lcom/evvira/compose/theme/MainToolbarColors;", "")]
		public unsafe global::EvviRa.Compose.Theme.MainToolbarColors? Copy (long backgroundColor, long textColor, global::EvviRa.Compose.Theme.ToolbarPopupColors? popup)
		{
			// Builds a new instance from the given values and leaves the receiver unchanged; all
			// three are required, so pass current properties to keep any of them.
			const string __id = "copy-jxsXWHM.(JJLcom/evvira/compose/theme/ToolbarPopupColors;)Lcom/evvira/compose/theme/MainToolbarColors;";
			// try/finally keeps popup alive for the whole JNI call, even when it throws.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (backgroundColor);
				__args [1] = new JniArgumentValue (textColor);
				// Null popup becomes a zero handle, which Java sees as null.
				__args [2] = new JniArgumentValue (popup == null ? IntPtr.Zero : ((global::Java.Lang.Object) popup).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.MainToolbarColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (popup);
			}
		}

		/// <summary>
		/// Lookup table for this Java class, backing class_ref, the overrides and every JNI call
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/evvira/compose/theme/MainToolbarColors", typeof (MainToolbarColors));
	}
}
