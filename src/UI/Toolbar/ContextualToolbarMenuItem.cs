/*
 * Exposes a Java toolbar menu item, an AppCompat image button that also listens for layout changes
 * and long clicks, so C# can create items, read and set their properties, and call their methods
 * through JNI. Calls from C# go through the shared _members table. Each such member names a Java
 * method by an id made of its name and JNI signature, packs the arguments into a stack array,
 * invokes the method, and wraps any returned reference as a managed peer. Calls from Java come in
 * through the n_ callbacks, which the Register attributes reach by way of cached handler
 * delegates. Each callback finds the managed peer for the Java object and runs its virtual member,
 * so an override in a managed subclass answers Java. The nested Position and
 * SubmenuIndicatorPosition types wrap Java enums the same way, and local references made for
 * string and list arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
	/// <summary>Provides details about a <c>ContextualToolbarMenuItem</c>.</summary>
	/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem/*" />
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuItem", DoNotGenerateAcw=true)]
	public class ContextualToolbarMenuItem : global::AndroidX.AppCompat.Widget.AppCompatImageButton, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnLongClickListener {
		/// <summary>Specifies where on the toolbar an item appears.</summary>
		/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position/*" />
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuItem$Position", DoNotGenerateAcw=true)]
		public sealed class Position : global::Java.Lang.Enum {
			/// <summary>Signifies that an item should be positioned at the end of the toolbar.</summary>
			/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position/Field[@name=&quot;End&quot;]/*" />
			[global::Android.Runtime.Register ("END")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position End {
				get {
					// The id is the Java field name, a dot, then the field's JNI type descriptor.
					// The L...; form names the nested enum class, with $ separating the outer and
					// inner class names. If the name or descriptor does not match the Java field,
					// the lookup fails at run time, not at compile time.
					const string __id = "END.Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;";
				
					// Every read of End asks Java again. GetObjectValue returns a local reference
					// to the enum constant, and the next line takes over that reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetObject, which frees it
					// after mapping it to a managed Position, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Signifies that an item should be positioned at the start of the toolbar.</summary>
			/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position/Field[@name=&quot;Start&quot;]/*" />
			[global::Android.Runtime.Register ("START")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position Start {
				get {
					// This is the same lookup as End with only the field name changed. The
					// descriptor after the dot must still name the nested Position class.
					const string __id = "START.Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;";
				
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds this wrapper to the Java enum class by its JNI name. The static field reads,
			/// the static method calls and the type handles in Position all resolve through this
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuItem$Position", typeof (Position));

			/// <summary>
			/// Raw handle of the Java class reference held by _members. Callers should not delete
			/// it, because _members keeps using it for later lookups.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position/JniPeerMembers/*" />
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this type's own table makes the base Java.Lang.Object machinery
				// resolve members against the Position class instead of java.lang.Enum.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the runtime which Java class and managed
				// type this wrapper was made for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when a Java Position reference needs a managed
			/// wrapper, as in the GetObject calls above; transfer says whether the wrapper takes
			/// over the reference. There is no public constructor, so Position values come only
			/// from Java.
			/// </summary>
			internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem.Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position ValueOf (string name)
			{
				// The part after the dot reads as one String argument, (Ljava/lang/String;),
				// followed by the return descriptor for a Position.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;";
				// The managed name is converted into a new Java string local reference, which the
				// finally block deletes whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One JNI argument slot for the one parameter. stackalloc keeps the slot on
					// the stack, which is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the constant name exactly. ValueOf("END") gives
					// the constant that End reads, while "end" or "End" makes Java throw, and that
					// exception surfaces in managed code. The finally block still frees the
					// string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without this delete, repeated calls would keep adding local references until
					// the native frame ends, and they could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem.Position']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position[] Values ()
			{
				// Takes no arguments and returns an array of Position, with the constants in the
				// order Java declares them.
				const string __id = "values.()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;";
				// The null argument pointer means the method takes no parameters. GetArray takes
				// over the returned local array reference and fills a managed Position array, so
				// changing that array does not change anything in Java.
				return (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position));
			}
			
		}

		/// <summary>Specifies which corner of an item contains the submenu indicator.</summary>
		/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition/*" />
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition", DoNotGenerateAcw=true)]
		public sealed class SubmenuIndicatorPosition : global::Java.Lang.Enum {
			/// <summary>Positions a submenu indicator in the item's bottom-left corner.</summary>
			/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition/Field[@name=&quot;BottomLeft&quot;]/*" />
			[global::Android.Runtime.Register ("BOTTOM_LEFT")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition BottomLeft {
				get {
					// This is the same static field lookup as in Position, against this enum's own
					// class. The three constants here differ only in field name.
					const string __id = "BOTTOM_LEFT.Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition;";
				
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Positions a submenu indicator in the item's bottom-right corner.</summary>
			/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition/Field[@name=&quot;BottomRight&quot;]/*" />
			[global::Android.Runtime.Register ("BOTTOM_RIGHT")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition BottomRight {
				get {
					const string __id = "BOTTOM_RIGHT.Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition;";
				
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Signifies that no submenu indicator is displayed.</summary>
			/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition/Field[@name=&quot;None&quot;]/*" />
			[global::Android.Runtime.Register ("NONE")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition None {
				get {
					// None is read from Java like the other two constants, so it is an enum object
					// and is distinct from a null SubmenuIndicatorPosition.
					const string __id = "NONE.Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition;";
				
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum has its own member table. Using Position's table would resolve these field
			/// and method ids against the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition", typeof (SubmenuIndicatorPosition));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition/JniPeerMembers/*" />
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
			/// The runtime wraps Java SubmenuIndicatorPosition references through this constructor;
			/// managed code obtains values only from the static properties, ValueOf or Values.
			/// </summary>
			internal SubmenuIndicatorPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem.SubmenuIndicatorPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition;";
				// The name is converted to a Java string just as in Position.ValueOf. Names must
				// match the Java constants exactly, for example "BOTTOM_LEFT".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string on both the return path and the throw path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem.SubmenuIndicatorPosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$SubmenuIndicatorPosition;";
				// Builds a managed array of the three constants from the Java array, taking over
				// the returned local reference.
				return (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.SubmenuIndicatorPosition));
			}
			
		}

		/// <summary>
		/// Member table for the outer class. Every property accessor, instance method and static
		/// factory below resolves its id through it, and it supplies the JNI class used when the
		/// runtime picks a non-virtual call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuItem", typeof (ContextualToolbarMenuItem));

		/// <summary>
		/// Declared new because the AppCompat base class has its own class_ref. This one must point
		/// at the evvira class so that lookups for members declared here succeed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../../../../Documentation/Xamarin.Android/EvviRa.UI.Toolbar/ContextualToolbarMenuItem.xml" path="/doc/EvviRa.UI.Toolbar.ContextualToolbarMenuItem/JniPeerMembers/*" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the AppCompatImageButton table so that ids declared in this class resolve
			// against this Java class. Inherited image button members keep using the base class's
			// own table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass, ThresholdType and the table's ManagedPeerType name this exact
			// wrapper type. When an instance's runtime type is a managed subclass, the
			// InstanceMethods calls below make a non-virtual call on this class, so an override
			// that calls base reaches the Java code instead of looping back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java item it already holds, such as the
		/// results of the Create factories or the items in a Java list. There is no public
		/// constructor here, so C# gets new items from those factories.
		/// </summary>
		protected ContextualToolbarMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		
		/// <summary>
		/// Cached callback delegates for the getter and setter pair. Each one stays null until its
		/// handler getter first runs, and is then reused for the rest of the process.
		/// </summary>
		static Delegate cb_getDefaultSelectedMenuItem;
		static Delegate cb_setDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when it registers a
		/// managed subclass of this item with Java, so that Java calls to
		/// getDefaultSelectedMenuItem reach n_GetDefaultSelectedMenuItem and the subclass's
		/// override.
		/// </summary>
		static Delegate GetGetDefaultSelectedMenuItemHandler ()
		{
			// The check and the assignment are not locked together, so two threads could both
			// create a delegate. Either delegate wraps the same static method, so whichever is
			// kept behaves the same.
			if (cb_getDefaultSelectedMenuItem == null)
				cb_getDefaultSelectedMenuItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultSelectedMenuItem);
			return cb_getDefaultSelectedMenuItem;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment and native__this is the Java object
		/// the call was made on.
		/// </summary>
		static IntPtr n_GetDefaultSelectedMenuItem (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame and
			// the wrapper must not delete it. GetObject finds the managed instance tied to this
			// Java object, so reading the virtual property below runs any override.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which the Java side owns
			// after the return.
			return JNIEnv.ToLocalJniHandle (__this.DefaultSelectedMenuItem);
		}

		/// <summary>
		/// Same lazy caching as the getter handler, here for setDefaultSelectedMenuItem and its one
		/// object argument.
		/// </summary>
		static Delegate GetSetDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_setDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_setDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_setDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		static void n_SetDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultSelectedMenuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming item is wrapped without taking ownership, like native__this. Its type
			// is nullable because the Java argument may be null.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? defaultSelectedMenuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_defaultSelectedMenuItem, JniHandleOwnership.DoNotTransfer);
			__this.DefaultSelectedMenuItem = defaultSelectedMenuItem;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getDefaultSelectedMenuItem' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? DefaultSelectedMenuItem {
			// Putting a Register attribute on each accessor ties the getter and the setter to
			// separate Java methods, each with its own callback handler, so a subclass can
			// override either one.
			[Register ("getDefaultSelectedMenuItem", "()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "GetGetDefaultSelectedMenuItemHandler")]
			get {
				const string __id = "getDefaultSelectedMenuItem.()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;";
				// Calls the Java getter on this item's Java object; the null argument pointer
				// means no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and maps it to a managed item, reusing
				// the existing managed peer when the runtime already has one for that Java object.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultSelectedMenuItem", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetSetDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
			set {
				const string __id = "setDefaultSelectedMenuItem.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null. Otherwise the
					// wrapper's existing handle is passed, and no new reference is created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without
					// it, the collector could finalize the wrapper and release its handle while
					// Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_hasSubmenu;
#pragma warning disable 0169
		static Delegate GetHasSubmenuHandler ()
		{
			if (cb_hasSubmenu == null)
				cb_hasSubmenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSubmenu);
			return cb_hasSubmenu;
		}

		static bool n_HasSubmenu (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property and returns it to Java as a JNI
			// boolean.
			return __this.HasSubmenu;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='hasSubmenu' and count(parameter)=0]"
		public virtual unsafe bool HasSubmenu {
			// The Java method is hasSubmenu with descriptor ()Z, meaning no arguments and a
			// boolean result. There is no setter, so only one callback is registered.
			[Register ("hasSubmenu", "()Z", "GetHasSubmenuHandler")]
			get {
				const string __id = "hasSubmenu.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getIcon;
		static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed icon's Java object back to the Java caller as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}

		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Drawable without taking the caller's reference; the setter then
			// receives it or null.
			global::Android.Graphics.Drawables.Drawable? icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.Icon = icon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? Icon {
			[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned reference and wraps it as a Drawable.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setIcon.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero mapping as the other object setters; the Drawable's
					// own handle is passed directly.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Drawable wrapper alive until Java has finished the setIcon call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getIconColor;
		static Delegate cb_setIconColor_I;
#pragma warning disable 0169
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_getIconColor == null)
				cb_getIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconColor);
			return cb_getIconColor;
		}

		static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so the getter callback needs no reference handling.
			return __this.IconColor;
		}

		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I == null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I);
			return cb_setIconColor_I;
		}

		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int iconColor)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IconColor = iconColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getIconColor' and count(parameter)=0]"
		public virtual unsafe int IconColor {
			[Register ("getIconColor", "()I", "GetGetIconColorHandler")]
			get {
				const string __id = "getIconColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler")]
			set {
				const string __id = "setIconColor.(I)V";
				// Unlike the object setters, there is no try/finally here, because an int argument
				// creates no JNI reference and leaves no managed object to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIconColorActivated;
		static Delegate cb_setIconColorActivated_I;
#pragma warning disable 0169
		static Delegate GetGetIconColorActivatedHandler ()
		{
			if (cb_getIconColorActivated == null)
				cb_getIconColorActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconColorActivated);
			return cb_getIconColorActivated;
		}

		static int n_GetIconColorActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same int marshaling as IconColor. This value is a separate Java property with its
			// own pair of callbacks.
			return __this.IconColorActivated;
		}

		static Delegate GetSetIconColorActivated_IHandler ()
		{
			if (cb_setIconColorActivated_I == null)
				cb_setIconColorActivated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColorActivated_I);
			return cb_setIconColorActivated_I;
		}

		static void n_SetIconColorActivated_I (IntPtr jnienv, IntPtr native__this, int iconColorActivated)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IconColorActivated = iconColorActivated;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getIconColorActivated' and count(parameter)=0]"
		public virtual unsafe int IconColorActivated {
			[Register ("getIconColorActivated", "()I", "GetGetIconColorActivatedHandler")]
			get {
				const string __id = "getIconColorActivated.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setIconColorActivated", "(I)V", "GetSetIconColorActivated_IHandler")]
			set {
				const string __id = "setIconColorActivated.(I)V";
				// One int argument slot, passed to setIconColorActivated with the (I)V descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isSelectable;
		static Delegate cb_setSelectable_Z;
#pragma warning disable 0169
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectable);
			return cb_isSelectable;
		}

		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Selectable value, which may come from an override, to Java's
			// isSelectable caller.
			return __this.Selectable;
		}

		static Delegate GetSetSelectable_ZHandler ()
		{
			if (cb_setSelectable_Z == null)
				cb_setSelectable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelectable_Z);
			return cb_setSelectable_Z;
		}

		static void n_SetSelectable_Z (IntPtr jnienv, IntPtr native__this, bool selectable)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Selectable = selectable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='isSelectable' and count(parameter)=0]"
		public virtual unsafe bool Selectable {
			// The Java getter is named isSelectable, not getSelectable. The Register names must
			// match the Java method names, whatever the C# property is called.
			[Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				const string __id = "isSelectable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSelectable", "(Z)V", "GetSetSelectable_ZHandler")]
			set {
				const string __id = "setSelectable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes across as a JNI boolean, matching the Z in (Z)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSubMenuItems;
#pragma warning disable 0169
		static Delegate GetGetSubMenuItemsHandler ()
		{
			if (cb_getSubMenuItems == null)
				cb_getSubMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubMenuItems);
			return cb_getSubMenuItems;
		}

		static IntPtr n_GetSubMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed item list into a java.util.List local
			// reference for the Java caller.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (__this.SubMenuItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getSubMenuItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem?>? SubMenuItems {
			// This property is read-only. Submenu items are set through SetSubMenuItems together
			// with a default item, or given to CreateGroupItem.
			[Register ("getSubMenuItems", "()Ljava/util/List;", "GetGetSubMenuItemsHandler")]
			get {
				const string __id = "getSubMenuItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned reference and presents the java.util.List
				// as an IList of items. The element type comes from the generic argument, not from
				// checking what the Java list holds.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isTextItemFirstFromEnd;
		static Delegate cb_setTextItemFirstFromEnd_Z;
#pragma warning disable 0169
		static Delegate GetIsTextItemFirstFromEndHandler ()
		{
			if (cb_isTextItemFirstFromEnd == null)
				cb_isTextItemFirstFromEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextItemFirstFromEnd);
			return cb_isTextItemFirstFromEnd;
		}

		static bool n_IsTextItemFirstFromEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextItemFirstFromEnd;
		}

		static Delegate GetSetTextItemFirstFromEnd_ZHandler ()
		{
			if (cb_setTextItemFirstFromEnd_Z == null)
				cb_setTextItemFirstFromEnd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTextItemFirstFromEnd_Z);
			return cb_setTextItemFirstFromEnd_Z;
		}

		static void n_SetTextItemFirstFromEnd_Z (IntPtr jnienv, IntPtr native__this, bool isTextItemFirstFromEnd)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter isTextItemFirstFromEnd carries the new value. It is not a query,
			// despite its name.
			__this.TextItemFirstFromEnd = isTextItemFirstFromEnd;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='isTextItemFirstFromEnd' and count(parameter)=0]"
		public virtual unsafe bool TextItemFirstFromEnd {
			// The Java pair is isTextItemFirstFromEnd and setTextItemFirstFromEnd, each registered
			// to its own callback.
			[Register ("isTextItemFirstFromEnd", "()Z", "GetIsTextItemFirstFromEndHandler")]
			get {
				const string __id = "isTextItemFirstFromEnd.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setTextItemFirstFromEnd", "(Z)V", "GetSetTextItemFirstFromEnd_ZHandler")]
			set {
				const string __id = "setTextItemFirstFromEnd.(Z)V";
				// One boolean slot for the new value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed title and returns the local
			// reference to the Java caller. The caller owns it after the return, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java argument into a managed string while leaving the caller's
			// reference alone.
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string, and because of
				// TransferLocalRef it also deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// Created before the try so that the finally block can delete it on every exit
				// path.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string once setTitle has returned or thrown.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getUseAlternateBackground;
		static Delegate cb_setUseAlternateBackground_Z;
#pragma warning disable 0169
		static Delegate GetGetUseAlternateBackgroundHandler ()
		{
			if (cb_getUseAlternateBackground == null)
				cb_getUseAlternateBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseAlternateBackground);
			return cb_getUseAlternateBackground;
		}

		static bool n_GetUseAlternateBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java as a boolean.
			return __this.UseAlternateBackground;
		}

		static Delegate GetSetUseAlternateBackground_ZHandler ()
		{
			if (cb_setUseAlternateBackground_Z == null)
				cb_setUseAlternateBackground_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseAlternateBackground_Z);
			return cb_setUseAlternateBackground_Z;
		}

		static void n_SetUseAlternateBackground_Z (IntPtr jnienv, IntPtr native__this, bool useAlternateBackground)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAlternateBackground = useAlternateBackground;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getUseAlternateBackground' and count(parameter)=0]"
		public virtual unsafe bool UseAlternateBackground {
			// Java names this accessor getUseAlternateBackground, with a get prefix even though it
			// returns a boolean, unlike isSelectable. The Register names follow Java.
			[Register ("getUseAlternateBackground", "()Z", "GetGetUseAlternateBackgroundHandler")]
			get {
				const string __id = "getUseAlternateBackground.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setUseAlternateBackground", "(Z)V", "GetSetUseAlternateBackground_ZHandler")]
			set {
				const string __id = "setUseAlternateBackground.(Z)V";
				// One boolean slot passed to setUseAlternateBackground.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The callback name spells out its parameter type,
		/// ToolbarCoordinatorLayout.LayoutParams.Position. That is a different enum from this
		/// class's nested Position, so passing one in place of the other does not compile.
		/// </summary>
		static Delegate cb_adaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
#pragma warning disable 0169
		static Delegate GetAdaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
		{
			if (cb_adaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == null)
				cb_adaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
			return cb_adaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		}

		static void n_AdaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming constant as the other class's Position type, as the Java
			// signature requires.
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? position = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.AdaptSubmenuIndicatorToParentPosition (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='adaptSubmenuIndicatorToParentPosition' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position']]"
		[Register ("adaptSubmenuIndicatorToParentPosition", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "GetAdaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler")]
		public virtual unsafe void AdaptSubmenuIndicatorToParentPosition (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? position)
		{
			// In the descriptor, $ shows the nesting
			// ToolbarCoordinatorLayout$LayoutParams$Position, and the trailing V means there is no
			// result.
			const string __id = "adaptSubmenuIndicatorToParentPosition.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is passed as Java null; otherwise the enum constant's existing
				// handle is passed.
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='createGroupItem' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem.Position'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.List&lt;com.evvira.ui.toolbar.ContextualToolbarMenuItem&gt;'] and parameter[5][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("createGroupItem", "(ILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;ZLjava/util/List;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "")]
		public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem CreateGroupItem (int id, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position? position, bool isSelectable, System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem?>? subMenuItems, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? defaultSelectedItem)
		{
			// The submenu list becomes a java.util.List local reference before the try, and the
			// finally block deletes it after the call.
			IntPtr native_subMenuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (subMenuItems);
			try {
				// Five slots in the Java parameter order: id, position, isSelectable, list,
				// default item. JNI matches slots only by position, so for example id 7, End,
				// true, a two-item list and that list's first item must fill slots 0 to 4 in
				// exactly that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [2] = new JniArgumentValue (isSelectable);
				__args [3] = new JniArgumentValue (native_subMenuItems);
				__args [4] = new JniArgumentValue (defaultSelectedItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultSelectedItem).Handle);
				// The id is written inline rather than held in a const, but it has the same
				// name-dot-descriptor form. The descriptor (I, Position, Z, List, item) gives int,
				// Position, boolean, List and item, and the call returns an item. This is a static
				// call, so no receiver is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createGroupItem.(ILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;ZLjava/util/List;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", __args);
				// Takes over the returned local reference and wraps the new group item.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the list reference was created here, so it is the only one deleted. The
				// other three KeepAlive calls hold the managed arguments until Java no longer
				// needs their handles.
				JNIEnv.DeleteLocalRef (native_subMenuItems);
				global::System.GC.KeepAlive (position);
				global::System.GC.KeepAlive (subMenuItems);
				global::System.GC.KeepAlive (defaultSelectedItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='createSingleItem' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.drawable.Drawable'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem.Position'] and parameter[8][@type='boolean']]"
		[Register ("createSingleItem", "(Landroid/content/Context;ILandroid/graphics/drawable/Drawable;Ljava/lang/String;IILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;Z)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "")]
		public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem CreateSingleItem (global::Android.Content.Context? context, int id, global::Android.Graphics.Drawables.Drawable? icon, string? title, int iconColor, int iconColorActivated, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position? position, bool isSelectable)
		{
			// The title becomes a Java string local reference first, so the finally block can
			// delete it on every exit path.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				// Eight slots in descriptor order: context, id, icon, title, iconColor,
				// iconColorActivated, position, isSelectable. The two colors are both ints, so
				// swapping them still compiles and runs, but each color then lands in the other's
				// slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null context, icon or position each become IntPtr.Zero, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [3] = new JniArgumentValue (native_title);
				__args [4] = new JniArgumentValue (iconColor);
				__args [5] = new JniArgumentValue (iconColorActivated);
				__args [6] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [7] = new JniArgumentValue (isSelectable);
				// The II run in the descriptor is the two color ints, placed between the title
				// string and the Position.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSingleItem.(Landroid/content/Context;ILandroid/graphics/drawable/Drawable;Ljava/lang/String;IILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;Z)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the title reference is deleted. Context, icon and position were passed
				// through their wrappers' existing handles, so those wrappers are only kept alive
				// until this point.
				JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (icon);
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='createSingleTextItem' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem.Position']]"
		[Register ("createSingleTextItem", "(Landroid/content/Context;ILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "")]
		public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem CreateSingleTextItem (global::Android.Content.Context? context, int id, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position? position)
		{
			// No string or list is converted here, so the finally block only keeps context and
			// position alive and has nothing to delete.
			try {
				// Three slots: context, id and position. Unlike CreateSingleItem, no icon, title,
				// colors or selectable flag are passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSingleTextItem.(Landroid/content/Context;ILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (position);
			}
		}

		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Asks the managed peer through GetPosition, so an override decides which Position
			// Java sees, and returns it as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPosition ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getPosition' and count(parameter)=0]"
		[Register ("getPosition", "()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;", "GetGetPositionHandler")]
		public virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position? GetPosition ()
		{
			// Returns this class's nested Position enum, not the ToolbarCoordinatorLayout one.
			// Position is exposed as a GetPosition and SetPosition method pair rather than as a
			// property.
			const string __id = "getPosition.()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference and maps it to the managed enum constant.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hideColorIndicatorCircle;
#pragma warning disable 0169
		static Delegate GetHideColorIndicatorCircleHandler ()
		{
			if (cb_hideColorIndicatorCircle == null)
				cb_hideColorIndicatorCircle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideColorIndicatorCircle);
			return cb_hideColorIndicatorCircle;
		}

		static void n_HideColorIndicatorCircle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the virtual method, so a managed override can react.
			__this.HideColorIndicatorCircle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='hideColorIndicatorCircle' and count(parameter)=0]"
		[Register ("hideColorIndicatorCircle", "()V", "GetHideColorIndicatorCircleHandler")]
		public virtual unsafe void HideColorIndicatorCircle ()
		{
			const string __id = "hideColorIndicatorCircle.()V";
			// ()V means no arguments and no result, so there is nothing to pack and nothing to
			// keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback for the View.IOnLayoutChangeListener method this class implements, so a managed
		/// subclass can take over onLayoutChange for this item.
		/// </summary>
		static Delegate cb_onLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
				cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_V) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		}

		/// <summary>
		/// The eight ints follow Android's OnLayoutChangeListener order: the new left, top, right
		/// and bottom, then the old left, top, right and bottom. So i is the new left and i7 is the
		/// old bottom.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int i, int i1, int i2, int i3, int i4, int i5, int i6, int i7)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the view whose layout changed without taking the caller's reference.
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutChange (view, i, i1, i2, i3, i4, i5, i6, i7);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View? view, int i, int i1, int i2, int i3, int i4, int i5, int i6, int i7)
		{
			const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
			try {
				// Nine slots: the view, then the eight ints in the same order. For a view that
				// moves from (0,0,100,50) to (10,0,110,50), the values are i=10, i1=0, i2=110,
				// i3=50, i4=0, i5=0, i6=100, i7=50.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (i);
				__args [2] = new JniArgumentValue (i1);
				__args [3] = new JniArgumentValue (i2);
				__args [4] = new JniArgumentValue (i3);
				__args [5] = new JniArgumentValue (i4);
				__args [6] = new JniArgumentValue (i5);
				__args [7] = new JniArgumentValue (i6);
				__args [8] = new JniArgumentValue (i7);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until onLayoutChange has returned.
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_onLongClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnLongClick_Landroid_view_View_Handler ()
		{
			if (cb_onLongClick_Landroid_view_View_ == null)
				cb_onLongClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongClick_Landroid_view_View_);
			return cb_onLongClick_Landroid_view_View_;
		}

		static bool n_OnLongClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// The boolean goes back to Android; under View.OnLongClickListener, true means the
			// long click was consumed.
			return __this.OnLongClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='onLongClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
		public virtual unsafe bool OnLongClick (global::Android.Views.View? v)
		{
			const string __id = "onLongClick.(Landroid/view/View;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Returns the Java result from inside the try block, and the finally still keeps v
				// alive until the call is done.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate cb_setCloseSubmenuOnItemClick_Z;
#pragma warning disable 0169
		static Delegate GetSetCloseSubmenuOnItemClick_ZHandler ()
		{
			if (cb_setCloseSubmenuOnItemClick_Z == null)
				cb_setCloseSubmenuOnItemClick_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCloseSubmenuOnItemClick_Z);
			return cb_setCloseSubmenuOnItemClick_Z;
		}

		static void n_SetCloseSubmenuOnItemClick_Z (IntPtr jnienv, IntPtr native__this, bool shouldCloseSubmenuOnItemClick)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's flag to the virtual setter, so a managed override can intercept it.
			__this.SetCloseSubmenuOnItemClick (shouldCloseSubmenuOnItemClick);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setCloseSubmenuOnItemClick' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCloseSubmenuOnItemClick", "(Z)V", "GetSetCloseSubmenuOnItemClick_ZHandler")]
		public virtual unsafe void SetCloseSubmenuOnItemClick (bool shouldCloseSubmenuOnItemClick)
		{
			// Sets the flag through the (Z)V method. The shouldCloseSubmenuOnItemClick query below
			// is a separate Java method: it takes the clicked item and has its own signature.
			const string __id = "setCloseSubmenuOnItemClick.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldCloseSubmenuOnItemClick);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDisplayOutsideOfSubmenuIfPossible_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayOutsideOfSubmenuIfPossible_ZHandler ()
		{
			if (cb_setDisplayOutsideOfSubmenuIfPossible_Z == null)
				cb_setDisplayOutsideOfSubmenuIfPossible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisplayOutsideOfSubmenuIfPossible_Z);
			return cb_setDisplayOutsideOfSubmenuIfPossible_Z;
		}

		static void n_SetDisplayOutsideOfSubmenuIfPossible_Z (IntPtr jnienv, IntPtr native__this, bool displayOutsideOfSubmenuIfPossible)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the boolean to the virtual method so a subclass override runs.
			__this.SetDisplayOutsideOfSubmenuIfPossible (displayOutsideOfSubmenuIfPossible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setDisplayOutsideOfSubmenuIfPossible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayOutsideOfSubmenuIfPossible", "(Z)V", "GetSetDisplayOutsideOfSubmenuIfPossible_ZHandler")]
		public virtual unsafe void SetDisplayOutsideOfSubmenuIfPossible (bool displayOutsideOfSubmenuIfPossible)
		{
			// The matching read is ShouldDisplayOutsideOfSubmenuIfPossible, a separate no-argument
			// Java method with its own callback.
			const string __id = "setDisplayOutsideOfSubmenuIfPossible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (displayOutsideOfSubmenuIfPossible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOpenSubmenuOnClick_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenSubmenuOnClick_ZHandler ()
		{
			if (cb_setOpenSubmenuOnClick_Z == null)
				cb_setOpenSubmenuOnClick_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenSubmenuOnClick_Z);
			return cb_setOpenSubmenuOnClick_Z;
		}

		static void n_SetOpenSubmenuOnClick_Z (IntPtr jnienv, IntPtr native__this, bool openSubmenuOnClick)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the boolean to the virtual method so a subclass override runs.
			__this.SetOpenSubmenuOnClick (openSubmenuOnClick);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setOpenSubmenuOnClick' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOpenSubmenuOnClick", "(Z)V", "GetSetOpenSubmenuOnClick_ZHandler")]
		public virtual unsafe void SetOpenSubmenuOnClick (bool openSubmenuOnClick)
		{
			// The matching read is ShouldOpenSubmenuOnClick. The two methods are not tied into a
			// C# property.
			const string __id = "setOpenSubmenuOnClick.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (openSubmenuOnClick);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_Handler ()
		{
			if (cb_setPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_ == null)
				cb_setPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_);
			return cb_setPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_;
		}

		static void n_SetPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming nested Position constant without taking the caller's reference.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position? position = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem.Position']]"
		[Register ("setPosition", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;)V", "GetSetPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_Handler")]
		public virtual unsafe void SetPosition (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position? position)
		{
			// The setter half of the GetPosition pair. It takes this class's Position, so End or
			// Start come from the nested enum.
			const string __id = "setPosition.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position becomes Java null; otherwise the constant's existing handle is
				// passed.
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper alive until setPosition has returned.
				global::System.GC.KeepAlive (position);
			}
		}

		static Delegate cb_setSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetSetSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_setSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_setSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_setSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		/// <summary>
		/// Two object arguments give this callback the env, this, list, item shape.
		/// </summary>
		static void n_SetSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subMenuItems, IntPtr native_defaultSelectedMenuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of items without taking the caller's reference.
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem?>? subMenuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_subMenuItems, JniHandleOwnership.DoNotTransfer);
			// The default item is wrapped the same way and may be null.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? defaultSelectedMenuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_defaultSelectedMenuItem, JniHandleOwnership.DoNotTransfer);
			__this.SetSubMenuItems (subMenuItems, defaultSelectedMenuItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setSubMenuItems' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.ui.toolbar.ContextualToolbarMenuItem&gt;'] and parameter[2][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("setSubMenuItems", "(Ljava/util/List;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetSetSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		public virtual unsafe void SetSubMenuItems (global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem?>? subMenuItems, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? defaultSelectedMenuItem)
		{
			const string __id = "setSubMenuItems.(Ljava/util/List;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
			// Converted before the try, so the finally block deletes this local reference once the
			// call has returned or thrown.
			IntPtr native_subMenuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (subMenuItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the list and slot 1 the default item, matching the List and item
				// order in the descriptor.
				__args [0] = new JniArgumentValue (native_subMenuItems);
				__args [1] = new JniArgumentValue (defaultSelectedMenuItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultSelectedMenuItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference created above. The two managed arguments are kept
				// alive until this point.
				JNIEnv.DeleteLocalRef (native_subMenuItems);
				global::System.GC.KeepAlive (subMenuItems);
				global::System.GC.KeepAlive (defaultSelectedMenuItem);
			}
		}

		static Delegate cb_setTintingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTintingEnabled_ZHandler ()
		{
			if (cb_setTintingEnabled_Z == null)
				cb_setTintingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTintingEnabled_Z);
			return cb_setTintingEnabled_Z;
		}

		static void n_SetTintingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool useTint)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual method so a subclass override runs.
			__this.SetTintingEnabled (useTint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setTintingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTintingEnabled", "(Z)V", "GetSetTintingEnabled_ZHandler")]
		public virtual unsafe void SetTintingEnabled (bool useTint)
		{
			// One boolean argument. No getter for this flag is exposed in this class.
			const string __id = "setTintingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useTint);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_shouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetShouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_shouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_shouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_shouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		static bool n_ShouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickedSubmenuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the submenu item that was clicked, which may be null, before asking the peer.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? clickedSubmenuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_clickedSubmenuItem, JniHandleOwnership.DoNotTransfer);
			// The peer's answer, possibly from an override, goes back to Java as a boolean.
			return __this.ShouldCloseSubmenuOnItemClick (clickedSubmenuItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='shouldCloseSubmenuOnItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("shouldCloseSubmenuOnItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z", "GetShouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		public virtual unsafe bool ShouldCloseSubmenuOnItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? clickedSubmenuItem)
		{
			// Takes the clicked submenu item and returns a boolean. A null item is passed to Java
			// as null.
			const string __id = "shouldCloseSubmenuOnItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clickedSubmenuItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickedSubmenuItem).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the clicked item's wrapper alive until Java has answered.
				global::System.GC.KeepAlive (clickedSubmenuItem);
			}
		}

		static Delegate cb_shouldDisplayOutsideOfSubmenuIfPossible;
#pragma warning disable 0169
		static Delegate GetShouldDisplayOutsideOfSubmenuIfPossibleHandler ()
		{
			if (cb_shouldDisplayOutsideOfSubmenuIfPossible == null)
				cb_shouldDisplayOutsideOfSubmenuIfPossible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayOutsideOfSubmenuIfPossible);
			return cb_shouldDisplayOutsideOfSubmenuIfPossible;
		}

		static bool n_ShouldDisplayOutsideOfSubmenuIfPossible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's answer, possibly from an override, to Java.
			return __this.ShouldDisplayOutsideOfSubmenuIfPossible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='shouldDisplayOutsideOfSubmenuIfPossible' and count(parameter)=0]"
		[Register ("shouldDisplayOutsideOfSubmenuIfPossible", "()Z", "GetShouldDisplayOutsideOfSubmenuIfPossibleHandler")]
		public virtual unsafe bool ShouldDisplayOutsideOfSubmenuIfPossible ()
		{
			// ()Z means no arguments and a boolean result, read with the Boolean invoker.
			const string __id = "shouldDisplayOutsideOfSubmenuIfPossible.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_shouldOpenSubmenuOnClick;
#pragma warning disable 0169
		static Delegate GetShouldOpenSubmenuOnClickHandler ()
		{
			if (cb_shouldOpenSubmenuOnClick == null)
				cb_shouldOpenSubmenuOnClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldOpenSubmenuOnClick);
			return cb_shouldOpenSubmenuOnClick;
		}

		static bool n_ShouldOpenSubmenuOnClick (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's answer, possibly from an override, to Java.
			return __this.ShouldOpenSubmenuOnClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='shouldOpenSubmenuOnClick' and count(parameter)=0]"
		[Register ("shouldOpenSubmenuOnClick", "()Z", "GetShouldOpenSubmenuOnClickHandler")]
		public virtual unsafe bool ShouldOpenSubmenuOnClick ()
		{
			// No arguments and a boolean result; this is the read that pairs with
			// SetOpenSubmenuOnClick.
			const string __id = "shouldOpenSubmenuOnClick.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_showColorIndicatorCircle_IF;
#pragma warning disable 0169
		static Delegate GetShowColorIndicatorCircle_IFHandler ()
		{
			if (cb_showColorIndicatorCircle_IF == null)
				cb_showColorIndicatorCircle_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_ShowColorIndicatorCircle_IF);
			return cb_showColorIndicatorCircle_IF;
		}

		/// <summary>
		/// The (IF) shape gives an int color followed by a float size. Both arrive as JNI
		/// primitives, and neither is converted.
		/// </summary>
		static void n_ShowColorIndicatorCircle_IF (IntPtr jnienv, IntPtr native__this, int color, float sizeValue)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowColorIndicatorCircle (color, sizeValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='showColorIndicatorCircle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("showColorIndicatorCircle", "(IF)V", "GetShowColorIndicatorCircle_IFHandler")]
		public virtual unsafe void ShowColorIndicatorCircle (int color, float sizeValue)
		{
			// Pairs with HideColorIndicatorCircle. The descriptor (IF)V means an int and a float
			// with no result.
			const string __id = "showColorIndicatorCircle.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (color);
			// sizeValue goes across as a JNI float, so a value such as 1.5f reaches Java as 1.5
			// without being rounded to an int.
			__args [1] = new JniArgumentValue (sizeValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
