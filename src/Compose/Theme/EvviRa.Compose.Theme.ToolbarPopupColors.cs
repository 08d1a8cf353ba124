/*
 * Managed wrapper for a Java class that holds a single long background colour. The public
 * constructor creates the Java object through JNI in two steps and binds this wrapper to it.
 * BackgroundColor and Component1 read a long through nonvirtual calls, and Copy asks Java for a
 * new instance with another colour. Every call resolves through the static _members table bound to
 * the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Compose.Theme {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='ToolbarPopupColors']"
	[global::Android.Runtime.Register ("com/evvira/compose/theme/ToolbarPopupColors", DoNotGenerateAcw=true)]
	public sealed class ToolbarPopupColors : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's JNI member table to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the base class treats as this binding's own, both taken
		/// from _members.
		/// </summary>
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
		/// Wraps an existing Java reference; this is the path taken when a Java call such as copy
		/// returns an instance.
		/// </summary>
		internal ToolbarPopupColors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe ToolbarPopupColors (long backgroundColor, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so a second
			// one must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (backgroundColor);
				// A null marker goes across as a zero handle.
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance makes the Java object, SetHandle takes ownership of its
				// local reference, and FinishCreateInstance then completes construction for this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's wrapper reachable until the JNI calls finish, so its handle
				// stays valid throughout.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='ToolbarPopupColors']/method[@name='getBackgroundColor-0d7_KjU' and count(parameter)=0]"
		public unsafe long BackgroundColor {
			[global::Android.Runtime.Register ("getBackgroundColor-0d7_KjU", "()J", "")]
			get {
				// Returns the 64-bit value exactly as Java gives it; no colour conversion is done
				// on the managed side.
				const string __id = "getBackgroundColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='ToolbarPopupColors']/method[@name='component1-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1-0d7_KjU", "()J", "")]
		public unsafe long Component1 ()
		{
			// Calls Java component1 with no arguments and returns its long unchanged.
			const string __id = "component1-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='ToolbarPopupColors']/method[@name='copy-8_81llA' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("copy-8_81llA", "(J)Lcom/evvira/compose/theme/ToolbarPopupColors;", "")]
		public unsafe global::EvviRa.Compose.Theme.ToolbarPopupColors Copy (long backgroundColor)
		{
			// Java builds the new instance, and its local reference is handed over to the returned
			// wrapper.
			const string __id = "copy-8_81llA.(J)Lcom/evvira/compose/theme/ToolbarPopupColors;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (backgroundColor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.ToolbarPopupColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds this type to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/theme/ToolbarPopupColors", typeof (ToolbarPopupColors));
	}
}
