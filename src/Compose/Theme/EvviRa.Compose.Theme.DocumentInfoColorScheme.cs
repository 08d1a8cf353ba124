/*
 * Wraps a Java object that holds eight 64-bit color values, so C# can create one, read each value
 * back and make changed copies. Construction goes through JNI in two calls. StartCreateInstance
 * yields the new Java object, its handle is bound to this wrapper, and FinishCreateInstance then
 * completes construction with the eight longs and a trailing marker object. Each getter,
 * componentN method and Copy resolves a Java method by a name-plus-signature key in the shared
 * static _members table and invokes it nonvirtually on this instance. The long values pass through
 * unchanged; nothing in C# unpacks or checks them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.Theme {
	/// <summary>
	/// Binds this C# type to the named Java class so JNI lookups and handle wrapping resolve to it.
	/// DoNotGenerateAcw stops the Android build from emitting a Java wrapper class, since the Java
	/// class already exists and is only wrapped here.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/compose/theme/DocumentInfoColorScheme", DoNotGenerateAcw=true)]
	public sealed class DocumentInfoColorScheme : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; new hides the base
		/// member of the same name so callers in this assembly get this class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so its member resolution runs
		/// against this Java class instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer machinery the exact Java class and
		/// managed type this wrapper stands for; because the C# class is sealed, an instance's
		/// runtime type is always the one named here.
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
		/// Used by the runtime to wrap a Java instance that already exists, such as the one Copy
		/// gets back; transfer says whether this wrapper takes over the JNI reference it is handed.
		/// </summary>
		internal DocumentInfoColorScheme (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance from eight raw color longs and a marker. The base call
		/// passes IntPtr.Zero, so no Java object exists yet when the body starts. The signature
		/// string must match a Java constructor exactly, or the JNI method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JJJJJJJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe DocumentInfoColorScheme (long backgroundColor, long groupTitleTextColor, long itemTitleTextColor, long itemValueTextColor, long itemValueHintTextColor, long groupIconColor, long fabBackgroundColor, long fabIconColor, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, creating another here would leave
			// the first unused, so the body stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Nine stack slots, one per JNI parameter, in signature order: eight J (long)
				// entries followed by the object reference for the marker.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (backgroundColor);
				__args [1] = new JniArgumentValue (groupTitleTextColor);
				__args [2] = new JniArgumentValue (itemTitleTextColor);
				__args [3] = new JniArgumentValue (itemValueTextColor);
				__args [4] = new JniArgumentValue (itemValueHintTextColor);
				__args [5] = new JniArgumentValue (groupIconColor);
				__args [6] = new JniArgumentValue (fabBackgroundColor);
				__args [7] = new JniArgumentValue (fabIconColor);
				// A null marker becomes a zero handle, which JNI treats as a Java null; otherwise
				// the wrapper's handle is passed across.
				__args [8] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Gets a reference to the new Java object for this signature and runtime type;
				// construction is only complete after FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJJJJJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// The handle has to be bound before FinishCreateInstance, which is called with
				// this; TransferLocalRef lets the wrapper take over the local reference so it is
				// not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature and argument slots as StartCreateInstance, or the
				// two halves of creation would refer to different constructors.
				_members.InstanceMethods.FinishCreateInstance ("(JJJJJJJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until both JNI calls are done, so its handle
				// cannot be collected while Java may still read it; this runs even when creation
				// throws.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Reads the value through the Java getter and returns the long as is. The hyphenated
		/// suffix on the JNI name is Kotlin name mangling for members that involve inline value
		/// classes, so the plain getter name would not be found.
		/// </summary>
		public unsafe long BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='getBackgroundColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackgroundColor-0d7_KjU", "()J", "")]
			get {
				// Key made of the method name and JNI signature joined by a dot; _members resolves
				// it to a method ID and caches it for later calls.
				const string __id = "getBackgroundColor-0d7_KjU.()J";
				// Nonvirtual dispatch calls this class's own Java getter directly, with no
				// override lookup; no arguments are passed, so null stands for an empty argument
				// list.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long FabBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='getFabBackgroundColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFabBackgroundColor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getFabBackgroundColor-0d7_KjU.()J";
				// Same pattern as BackgroundColor; only the method key differs.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long FabIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='getFabIconColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFabIconColor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getFabIconColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long GroupIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='getGroupIconColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupIconColor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getGroupIconColor-0d7_KjU.()J";
				// Same nonvirtual Int64 call as the other getters, here keyed to the group icon
				// getter.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long GroupTitleTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='getGroupTitleTextColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGroupTitleTextColor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getGroupTitleTextColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long ItemTitleTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='getItemTitleTextColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItemTitleTextColor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getItemTitleTextColor-0d7_KjU.()J";
				// Same getter pattern; the suffix in the key must match the Java method name
				// exactly, including case.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long ItemValueHintTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='getItemValueHintTextColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItemValueHintTextColor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getItemValueHintTextColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long ItemValueTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='getItemValueTextColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItemValueTextColor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getItemValueTextColor-0d7_KjU.()J";
				// Last of the eight getters; the properties are listed alphabetically, not in
				// constructor order.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='component1-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1-0d7_KjU", "()J", "")]
		public unsafe long Component1 ()
		{
			// componentN methods return the values by position. Under Kotlin's data-class rules
			// that position follows the primary constructor, so Component1 matches backgroundColor
			// and, for example, Component6 matches groupIconColor.
			const string __id = "component1-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='component2-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2-0d7_KjU", "()J", "")]
		public unsafe long Component2 ()
		{
			const string __id = "component2-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='component3-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3-0d7_KjU", "()J", "")]
		public unsafe long Component3 ()
		{
			const string __id = "component3-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='component4-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4-0d7_KjU", "()J", "")]
		public unsafe long Component4 ()
		{
			// Component4 is the fourth constructor value, itemValueTextColor, read with the same
			// nonvirtual Int64 call.
			const string __id = "component4-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='component5-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5-0d7_KjU", "()J", "")]
		public unsafe long Component5 ()
		{
			const string __id = "component5-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='component6-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6-0d7_KjU", "()J", "")]
		public unsafe long Component6 ()
		{
			const string __id = "component6-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='component7-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7-0d7_KjU", "()J", "")]
		public unsafe long Component7 ()
		{
			const string __id = "component7-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='component8-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8-0d7_KjU", "()J", "")]
		public unsafe long Component8 ()
		{
			// Last positional accessor; there are eight, one per color value taken by the
			// constructor and Copy, ending with fabIconColor.
			const string __id = "component8-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='DocumentInfoColorScheme']/method[@name='copy-FD3wquc' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long']]"
		[global::Android.Runtime.Register ("copy-FD3wquc", "(JJJJJJJJ)Lcom/evvira/compose/theme/DocumentInfoColorScheme;", "")]
		public unsafe global::EvviRa.Compose.Theme.DocumentInfoColorScheme Copy (long backgroundColor, long groupTitleTextColor, long itemTitleTextColor, long itemValueTextColor, long itemValueHintTextColor, long groupIconColor, long fabBackgroundColor, long fabIconColor)
		{
			// Copy asks Java for a new instance built from the given values and leaves the
			// receiver unchanged. Every value is required here, so to change only one, pass the
			// current properties for the rest, e.g. Copy(x.BackgroundColor, ..., newFabIconColor).
			const string __id = "copy-FD3wquc.(JJJJJJJJ)Lcom/evvira/compose/theme/DocumentInfoColorScheme;";
			// Eight slots in the same order as the constructor, but without the marker, because
			// the Java copy method takes none.
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (backgroundColor);
			__args [1] = new JniArgumentValue (groupTitleTextColor);
			__args [2] = new JniArgumentValue (itemTitleTextColor);
			__args [3] = new JniArgumentValue (itemValueTextColor);
			__args [4] = new JniArgumentValue (itemValueHintTextColor);
			__args [5] = new JniArgumentValue (groupIconColor);
			__args [6] = new JniArgumentValue (fabBackgroundColor);
			__args [7] = new JniArgumentValue (fabIconColor);
			// GetObject takes over the returned local reference and gives back a managed wrapper
			// for the copied Java object.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.DocumentInfoColorScheme> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared static lookup table for this Java class; every member above resolves its class
		/// handle and method IDs through it, so the class name here must match the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/evvira/compose/theme/DocumentInfoColorScheme", typeof (DocumentInfoColorScheme));
	}
}
