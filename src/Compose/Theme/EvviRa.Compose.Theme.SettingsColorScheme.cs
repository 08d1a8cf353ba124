/*
 * Wraps a Java object holding seven 64-bit color values. It offers construction, one getter per
 * value, seven positional accessors and Copy. Each member reaches Java through JNI using the
 * static _members table. The constructor gets and binds the Java instance before construction
 * completes, and each read invokes a Java method nonvirtually by its name-and-signature key. The
 * color longs pass through unchanged in both directions, and the only object argument is the
 * constructor's marker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.Theme {
	/// <summary>
	/// Binds this type to the Java class by JNI name; DoNotGenerateAcw means no Java wrapper class
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/compose/theme/SettingsColorScheme", DoNotGenerateAcw=true)]
	public sealed class SettingsColorScheme : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle taken from _members; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so member resolution targets
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class for the base peer logic, always this exact class since the C# type is sealed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance, such as the result of Copy, taking or
		/// sharing the reference as transfer says.
		/// </summary>
		internal SettingsColorScheme (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java instance from seven color longs and a marker; the base call binds
		/// nothing, so the body must create the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JJJJJJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SettingsColorScheme (long selectedColor, long unselectedColor, long unselectedTextColor, long background, long dividerColor, long titleTextColor, long labelTextColor, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means a Java object exists for this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight slots in signature order: seven J (long) values, then the marker
				// reference.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (selectedColor);
				__args [1] = new JniArgumentValue (unselectedColor);
				__args [2] = new JniArgumentValue (unselectedTextColor);
				__args [3] = new JniArgumentValue (background);
				__args [4] = new JniArgumentValue (dividerColor);
				__args [5] = new JniArgumentValue (titleTextColor);
				__args [6] = new JniArgumentValue (labelTextColor);
				// Null marker becomes a zero handle, which JNI reads as Java null.
				__args [7] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Gets a reference to the new Java object for this signature and runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJJJJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Must precede FinishCreateInstance, which works on this; TransferLocalRef hands
				// the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used above.
				_members.InstanceMethods.FinishCreateInstance ("(JJJJJJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until creation ends, including when it
				// throws.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Raw background long from the mangled Java getter; it is the fourth constructor value, so
		/// Component4 returns the same thing.
		/// </summary>
		public unsafe long Background {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='getBackground-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackground-0d7_KjU", "()J", "")]
			get {
				// Method name and JNI signature joined by a dot, used by _members as the method ID
				// lookup key.
				const string __id = "getBackground-0d7_KjU.()J";
				// Nonvirtual call with no arguments; the Java long is returned unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long DividerColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='getDividerColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDividerColor-0d7_KjU", "()J", "")]
			get {
				// Same pattern as Background; dividerColor is the fifth constructor value.
				const string __id = "getDividerColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long LabelTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='getLabelTextColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelTextColor-0d7_KjU", "()J", "")]
			get {
				// Last constructor value, so Component7 reads the same field.
				const string __id = "getLabelTextColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long SelectedColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='getSelectedColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedColor-0d7_KjU", "()J", "")]
			get {
				// First constructor value, matching Component1.
				const string __id = "getSelectedColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long TitleTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='getTitleTextColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitleTextColor-0d7_KjU", "()J", "")]
			get {
				// Sixth constructor value, matching Component6.
				const string __id = "getTitleTextColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long UnselectedColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='getUnselectedColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnselectedColor-0d7_KjU", "()J", "")]
			get {
				// Second constructor value, matching Component2.
				const string __id = "getUnselectedColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long UnselectedTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='getUnselectedTextColor-0d7_KjU' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnselectedTextColor-0d7_KjU", "()J", "")]
			get {
				// Third constructor value, matching Component3.
				const string __id = "getUnselectedTextColor-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='component1-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1-0d7_KjU", "()J", "")]
		public unsafe long Component1 ()
		{
			// Positional order is the constructor's, not the alphabetical order of the properties
			// above: Component1 is selectedColor, Component4 is background.
			const string __id = "component1-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='component2-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2-0d7_KjU", "()J", "")]
		public unsafe long Component2 ()
		{
			// Reads unselectedColor by position, using the same nonvirtual Int64 call.
			const string __id = "component2-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='component3-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3-0d7_KjU", "()J", "")]
		public unsafe long Component3 ()
		{
			const string __id = "component3-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='component4-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4-0d7_KjU", "()J", "")]
		public unsafe long Component4 ()
		{
			// Position four, the background value.
			const string __id = "component4-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='component5-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5-0d7_KjU", "()J", "")]
		public unsafe long Component5 ()
		{
			const string __id = "component5-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='component6-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6-0d7_KjU", "()J", "")]
		public unsafe long Component6 ()
		{
			const string __id = "component6-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='component7-0d7_KjU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7-0d7_KjU", "()J", "")]
		public unsafe long Component7 ()
		{
			// Last positional accessor; seven in total, one per constructor color.
			const string __id = "component7-0d7_KjU.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='SettingsColorScheme']/method[@name='copy-4JmcsL4' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[global::Android.Runtime.Register ("copy-4JmcsL4", "(JJJJJJJ)Lcom/evvira/compose/theme/SettingsColorScheme;", "")]
		public unsafe global::EvviRa.Compose.Theme.SettingsColorScheme? Copy (long selectedColor, long unselectedColor, long unselectedTextColor, long background, long dividerColor, long titleTextColor, long labelTextColor)
		{
			// New instance from the seven given values; the receiver is unchanged and every value
			// must be passed, so reuse current properties to keep a value.
			const string __id = "copy-4JmcsL4.(JJJJJJJ)Lcom/evvira/compose/theme/SettingsColorScheme;";
			// Seven slots in constructor order, without the marker that the copy method does not
			// take.
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (selectedColor);
			__args [1] = new JniArgumentValue (unselectedColor);
			__args [2] = new JniArgumentValue (unselectedTextColor);
			__args [3] = new JniArgumentValue (background);
			__args [4] = new JniArgumentValue (dividerColor);
			__args [5] = new JniArgumentValue (titleTextColor);
			__args [6] = new JniArgumentValue (labelTextColor);
			// GetObject takes over the returned local reference and wraps the copied Java object.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.SettingsColorScheme> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lookup table for this Java class; its name must match the Register attribute for lookups
		/// to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/evvira/compose/theme/SettingsColorScheme", typeof (SettingsColorScheme));
	}
}
