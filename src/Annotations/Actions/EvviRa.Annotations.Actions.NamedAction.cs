/*
 * Exposes a Java named-action class and its nested Java enum to managed code, with every member
 * forwarding through JNI to a Java object or class. Each class has one static _members table. It
 * caches the Java class lookup and resolves constructors, instance methods, static methods and
 * static fields by name-and-signature strings that must match the Java declarations exactly.
 * Constructors first create the Java object, then attach its handle to the wrapper, then finish
 * construction. Getters call into Java and wrap the returned local reference, taking ownership of
 * it. The enum constants are read from Java static fields on each access instead of being cached
 * in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/NamedAction", DoNotGenerateAcw=true)]
	public sealed class NamedAction : global::EvviRa.Annotations.Actions.Action {
		/// <summary>
		/// Member table for the outer class, keyed by its JNI class name and managed type. Every
		/// constructor and getter of NamedAction resolves its Java member through this instance. If
		/// a signature string passed to it differs from the Java declaration, the lookup fails at
		/// run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/NamedAction", typeof (NamedAction));
		/// <summary>
		/// Hides the base class's class_ref so that code inside this type gets the JNI class handle
		/// of this Java class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the shared invocation helpers of the base types at this class's member table, so
		/// that inherited machinery resolves methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own Java class handle, taken from the same cached peer type as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both thresholds describe this class, not the
		/// base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call. The
		/// transfer value tells whether this wrapper takes over the given reference or leaves it
		/// with the caller. It passes straight to the base and creates nothing new on the Java
		/// side.
		/// </summary>
		internal NamedAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction']/constructor[@name='NamedAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.NamedAction.NamedActionType']]"
		[Register (".ctor", "(Lcom/evvira/annotations/actions/NamedAction$NamedActionType;)V", "")]
		public unsafe NamedAction (global::EvviRa.Annotations.Actions.NamedAction.NamedActionType actionType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance. Creating
			// another would give one wrapper two Java objects, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Single argument slot on the stack. A null actionType is passed as a null Java
				// reference (IntPtr.Zero) instead of failing here, so the Java constructor decides
				// what a null type means.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) actionType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				// Begins creating the Java object for the constructor whose signature takes one
				// NamedActionType. The wrapper's runtime type is passed so the created peer
				// matches it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/actions/NamedAction$NamedActionType;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the new local reference. This must happen before
				// FinishCreateInstance, which completes construction against the handle attached
				// here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/actions/NamedAction$NamedActionType;)V", this, __args);
			} finally {
				// Keeps the actionType wrapper reachable until the JNI calls that used its raw
				// handle have returned. Without it, a collection could release the Java reference
				// while the constructor still reads it.
				global::System.GC.KeepAlive (actionType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction']/constructor[@name='NamedAction' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.actions.NamedAction.NamedActionType'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.actions.Action&gt;']]"
		[Register (".ctor", "(Lcom/evvira/annotations/actions/NamedAction$NamedActionType;Ljava/util/List;)V", "")]
		public unsafe NamedAction (global::EvviRa.Annotations.Actions.NamedAction.NamedActionType actionType, global::System.Collections.Generic.IList<Action>? subActions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor. It also returns before the list
			// conversion, so no Java list is built for an instance that already has a peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Builds a Java list local reference from the managed list before the try. If this
			// conversion throws, there is no reference to delete yet. Once it succeeds, this
			// constructor owns the reference, and the finally block releases it.
			IntPtr native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				// Two slots in Java parameter order: the enum value first, then the list. This
				// order must match the signature string used below.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) actionType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [1] = new JniArgumentValue (native_subActions);
				// Uses the two-parameter signature string. It must match exactly the one passed to
				// FinishCreateInstance, or the two halves of construction would refer to different
				// Java constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/actions/NamedAction$NamedActionType;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/actions/NamedAction$NamedActionType;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the temporary list reference whether or not construction threw. Whatever
				// the Java object stored holds its own reference, and leaving local references
				// undeleted can overflow the JNI local reference table in long loops.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
				global::System.GC.KeepAlive (actionType);
				// Keeps both argument wrappers alive until every JNI call that used their handles
				// has finished.
				global::System.GC.KeepAlive (subActions);
			}
		}

		/// <summary>
		/// Read-only property backed by the Java getter getActionString. Each read makes a fresh
		/// JNI call, so the value is never cached on the managed side.
		/// </summary>
		public unsafe string ActionString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction']/method[@name='getActionString' and count(parameter)=0]"
			[Register ("getActionString", "()Ljava/lang/String;", "")]
			get {
				// Cache key in name.signature form; the member table resolves the Java method ID
				// once and reuses it for later reads.
				const string __id = "getActionString.()Ljava/lang/String;";

				// Invokes the method virtually with no arguments. The null argument pointer is
				// used because the signature takes none.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and deletes the returned local
				// reference as part of the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Overrides the base Action's Type by calling this class's Java getType. The returned Java
		/// ActionType is wrapped through GetObject, which takes ownership of the local reference.
		/// </summary>
		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";

				// Same virtual no-argument call pattern as ActionString, with a different
				// signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction']/method[@name='getNamedActionType' and count(parameter)=0]"
		[Register ("getNamedActionType", "()Lcom/evvira/annotations/actions/NamedAction$NamedActionType;", "")]
		public unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType GetNamedActionType ()
		{
			// Resolves the Java getter that returns the nested enum type. The $ in the class name
			// is the JNI spelling of a nested class.
			const string __id = "getNamedActionType.()Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned enum constant; wrapping one not seen before goes through
			// NamedActionType's (IntPtr, JniHandleOwnership) constructor.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']"
		[global::Android.Runtime.Register ("com/evvira/annotations/actions/NamedAction$NamedActionType", DoNotGenerateAcw=true)]
		public sealed class NamedActionType : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum's own member table. Inside NamedActionType it hides the outer
			/// _members, so every static call and field read below resolves against the enum class,
			/// not NamedAction.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/NamedAction$NamedActionType", typeof (NamedActionType));
			/// <summary>
			/// JNI class handle of the nested enum class itself, separate from the outer class's
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same role as the outer override, but it points the base helpers at the enum's member
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// Like the outer class, both thresholds name this enum class's own Java and managed
			/// types.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. Enum values reach managed code by wrapping existing Java
			/// constants, never by creating new ones here.
			/// </summary>
			internal NamedActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/NamedAction$NamedActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType ValueOf (string name)
			{
				// Creates a Java string local reference for the name. The finally block deletes it
				// after the static call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf, which requires an exact,
					// case-sensitive constant name. "ZOOMIN" yields the constant behind Zoomin,
					// while "Zoomin" matches no constant and makes the Java side throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/NamedAction$NamedActionType;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/annotations/actions/NamedAction$NamedActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType[] Values ()
			{
				// The Java values() method returns a new array in declaration order on every call.
				const string __id = "values.()[Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array of wrappers and takes ownership of
				// the array's local reference. Changing the returned managed array has no effect
				// on Java.
				return (global::EvviRa.Annotations.Actions.NamedAction.NamedActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.NamedAction.NamedActionType));
			}

			/// <summary>
			/// Each constant getter reads the Java static field anew on every access and wraps the
			/// result. The field part of __id is the Java constant in upper case (BRIGHTNESS),
			/// while the property name is the same word in mixed case.
			/// </summary>
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Brightness {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='BRIGHTNESS']"
				[Register ("BRIGHTNESS")]
				get {
					// Field key in name.type-signature form; the type part must be this enum's JNI
					// type, or the field lookup fails.
					const string __id = "BRIGHTNESS.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same read-and-wrap pattern as Brightness, for the FIND constant.
			/// </summary>
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Find {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='FIND']"
				[Register ("FIND")]
				get {
					const string __id = "FIND.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The property Firstpage maps to the Java constant FIRSTPAGE, so the managed spelling
			/// does not show word breaks.
			/// </summary>
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Firstpage {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='FIRSTPAGE']"
				[Register ("FIRSTPAGE")]
				get {
					const string __id = "FIRSTPAGE.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Goback {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='GOBACK']"
				[Register ("GOBACK")]
				get {
					const string __id = "GOBACK.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Goforward {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='GOFORWARD']"
				[Register ("GOFORWARD")]
				get {
					const string __id = "GOFORWARD.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads GOTOPAGE. The constant alone carries no page number, and nothing in this file
			/// shows where a target page would be supplied.
			/// </summary>
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Gotopage {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='GOTOPAGE']"
				[Register ("GOTOPAGE")]
				get {
					const string __id = "GOTOPAGE.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Info {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='INFO']"
				[Register ("INFO")]
				get {
					const string __id = "INFO.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Lastpage {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='LASTPAGE']"
				[Register ("LASTPAGE")]
				get {
					const string __id = "LASTPAGE.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads NEXTPAGE; the same getter body pattern as the other constants, differing only
			/// in the field key.
			/// </summary>
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Nextpage {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='NEXTPAGE']"
				[Register ("NEXTPAGE")]
				get {
					const string __id = "NEXTPAGE.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Outline {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='OUTLINE']"
				[Register ("OUTLINE")]
				get {
					const string __id = "OUTLINE.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Previouspage {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='PREVIOUSPAGE']"
				[Register ("PREVIOUSPAGE")]
				get {
					const string __id = "PREVIOUSPAGE.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Print {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='PRINT']"
				[Register ("PRINT")]
				get {
					const string __id = "PRINT.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads SAVEAS, whose managed name Saveas keeps the Java word joined.
			/// </summary>
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Saveas {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='SAVEAS']"
				[Register ("SAVEAS")]
				get {
					const string __id = "SAVEAS.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Search {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='SEARCH']"
				[Register ("SEARCH")]
				get {
					const string __id = "SEARCH.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the Java UNKNOWN constant. Like every other getter it returns whatever object
			/// the static field holds at the time of the call.
			/// </summary>
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Unknown {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='UNKNOWN']"
				[Register ("UNKNOWN")]
				get {
					const string __id = "UNKNOWN.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads ZOOMIN; the same name appears in the valueOf example above.
			/// </summary>
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Zoomin {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='ZOOMIN']"
				[Register ("ZOOMIN")]
				get {
					const string __id = "ZOOMIN.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads ZOOMOUT; this is the last constant getter, built in the same way as the
			/// others.
			/// </summary>
			public static unsafe global::EvviRa.Annotations.Actions.NamedAction.NamedActionType Zoomout {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='NamedAction.NamedActionType']/field[@name='ZOOMOUT']"
				[Register ("ZOOMOUT")]
				get {
					const string __id = "ZOOMOUT.Lcom/evvira/annotations/actions/NamedAction$NamedActionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.NamedAction.NamedActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
